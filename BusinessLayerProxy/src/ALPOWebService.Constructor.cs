/*
 * Configures a SOAP client proxy with a fixed endpoint and keeps its default-credentials setting
 * tied to that endpoint. The constructor, the Url setter and the UseDefaultCredentials setter
 * share a flag that records whether credentials count as explicitly chosen.
 */
#pragma warning disable 1591

using System.Web.Services;
using System.Xml.Serialization;

namespace BusinessLayerProxy.ALPO
{
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <remarks />
        public ALPOWebService()
        {
            // Goes through the Url setter below, so its credential check runs before either branch
            // sets the flag.
            this.Url = "http://webservice-dev.example/ws/WebService.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                this.UseDefaultCredentials = true;
                // The flag stays false so a later Url change can undo this implicit default.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                // Credentials are left unchanged and counted as explicit, so later Url changes
                // never reset them.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks />
        public ServiceAuthHeader ServiceAuthHeaderValue
        {
            get
            {
                return this.serviceAuthHeaderValueField;
            }
            set
            {
                this.serviceAuthHeaderValueField = value;
            }
        }

        /// <remarks />
        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                // Resets only when the old Url passes the local check, credentials were not set
                // explicitly, and the new value fails the check.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true)
                            && (this.useDefaultCredentialsSetExplicitly == false))
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
                    // Writes the base property directly so the explicit flag stays false.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        /// <remarks />
        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                // Any assignment, even false, stops the Url setter from changing credentials
                // later.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
    }
}

#pragma warning restore 1591

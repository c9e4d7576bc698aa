/*
 * Abstract base for SOAP client proxies that carry an authentication header.
 */
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services.Configuration;


namespace ZAPP_Services.security
{
    public abstract class SecureWebServiceProxy : SoapHttpClientProtocol
    {
        private AuthenticationSoapHeader _authenticationHeader;

        /// <summary>
        /// Held per proxy instance and null until assigned.
        /// </summary>
        public AuthenticationSoapHeader AuthenticationHeader
        {
            get { return _authenticationHeader; }
            set { _authenticationHeader = value; }
        }
    }
}

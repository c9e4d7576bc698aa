#pragma warning disable 1591

using System.Web.Services;
using System.Xml.Serialization;

namespace BusinessLayerProxy.ZENSAZO
{
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <remarks />
        public ALPOWebService()
        {
            // Goes through the Url property below, not straight to base.Url.
            this.Url = "http://webservice-dev.example/ws/WebService.asmx";
            // A local file-system address starts with default credentials on and the flag false,
            // so a later move to a remote address can switch them off again. Any other address
            // sets the flag true, so Url changes never touch credentials.
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks />
        public ServiceAuthHeader ServiceAuthHeaderValue
        {
            // The header object is stored as given, with no copy or check.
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
                // Tests the old base.Url before assigning, so this is a local-to-remote switch.
                // Moving the assignment above the check would test the new address against itself.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true)
                            && (this.useDefaultCredentialsSetExplicitly == false))
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
                    // Drops default credentials only if the constructor turned them on for a local
                    // address and no caller has set them since. A caller's explicit choice always
                    // survives a Url change.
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
                // Marks the value as caller-chosen, so the Url setter leaves it alone from now on.
                // This happens even when the value equals the current one.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks />
        public event countNextASumAPosNrCompletedEventHandler countNextASumAPosNrCompleted
        {
            // Each Completed event keeps its handlers in its own delegate field through these
            // accessors. Adding the same handler twice makes it run twice. Removing a handler that
            // was never added leaves the field unchanged.
            add { this.a += value; }
            remove { this.a -= value; }
        }

        /// <remarks />
        public event SucheAuftragskopfForExcelExportCompletedEventHandler SucheAuftragskopfForExcelExportCompleted
        {
            add { this.b += value; }
            remove { this.b -= value; }
        }

        /// <remarks />
        public event getBenutzerbyEDINameCompletedEventHandler getBenutzerbyEDINameCompleted
        {
            add { this.c += value; }
            remove { this.c -= value; }
        }

        /// <remarks />
        public event Ixleria_LoescheAuftragRefCompletedEventHandler Ixleria_LoescheAuftragRefCompleted
        {
            add { this.d += value; }
            remove { this.d -= value; }
        }

        /// <remarks />
        public event Ixleria_SucheAuftragRefCompletedEventHandler Ixleria_SucheAuftragRefCompleted
        {
            add { this.f += value; }
            remove { this.f -= value; }
        }

        /// <remarks />
        public event Ixleria_GetGefahrgutVerpackungtypCompletedEventHandler Ixleria_GetGefahrgutVerpackungtypCompleted
        {
            add { this.g += value; }
            remove { this.g -= value; }
        }

        /// <remarks />
        public event Ixleria_GetGefahrgutLandKZListeCompletedEventHandler Ixleria_GetGefahrgutLandKZListeCompleted
        {
            add { this.h += value; }
            remove { this.h -= value; }
        }

        /// <remarks />
        public event Ixleria_GetGefahrgutKategorieListeCompletedEventHandler Ixleria_GetGefahrgutKategorieListeCompleted
        {
            add { this.i += value; }
            remove { this.i -= value; }
        }

        /// <remarks />
        public event Ixleria_GetHafenCompletedEventHandler Ixleria_GetHafenCompleted
        {
            add { this.j += value; }
            remove { this.j -= value; }
        }

        /// <remarks />
        public event Ixleria_GetlastStatuskopf_byAuftragIdCompletedEventHandler Ixleria_GetlastStatuskopf_byAuftragIdCompleted
        {
            add { this.k += value; }
            remove { this.k -= value; }
        }

        /// <remarks />
        public event Ixleria_GetZoll_stat_WarennummerListeCompletedEventHandler Ixleria_GetZoll_stat_WarennummerListeCompleted
        {
            add { this.l += value; }
            remove { this.l -= value; }
        }

        /// <remarks />
        public event Ixleria_GetIMDGbyIMDGUNCompletedEventHandler Ixleria_GetIMDGbyIMDGUNCompleted
        {
            add { this.m += value; }
            remove { this.m -= value; }
        }

        /// <remarks />
        public event Ixleria_GetVerpackungscodeListeCompletedEventHandler Ixleria_GetVerpackungscodeListeCompleted
        {
            add { this.n += value; }
            remove { this.n -= value; }
        }

        /// <remarks />
        public event Ixleria_GetUSPcodeListeCompletedEventHandler Ixleria_GetUSPcodeListeCompleted
        {
            add { this.o += value; }
            remove { this.o -= value; }
        }

        /// <remarks />
        public event Ixleria_GetUmschlaghinweiscodeListeCompletedEventHandler Ixleria_GetUmschlaghinweiscodeListeCompleted
        {
            add { this.p += value; }
            remove { this.p -= value; }
        }

        /// <remarks />
        public event Ixleria_GetZollversandstatusListeCompletedEventHandler Ixleria_GetZollversandstatusListeCompleted
        {
            add { this.q += value; }
            remove { this.q -= value; }
        }

        /// <remarks />
        public event Ixleria_GetAuftragartKonventionellCompletedEventHandler Ixleria_GetAuftragartKonventionellCompleted
        {
            add { this.r += value; }
            remove { this.r -= value; }
        }

        /// <remarks />
        public event Ixleria_CountAuftragartCompletedEventHandler Ixleria_CountAuftragartCompleted
        {
            add { this.s += value; }
            remove { this.s -= value; }
        }

        /// <remarks />
        public event Ixleria_CountLaenderCodeCompletedEventHandler Ixleria_CountLaenderCodeCompleted
        {
            add { this.u += value; }
            remove { this.u -= value; }
        }

        /// <remarks />
        public event Ixleria_CountSchiffCompletedEventHandler Ixleria_CountSchiffCompleted
        {
            add { this.v += value; }
            remove { this.v -= value; }
        }

        /// <remarks />
        public event Ixleria_CountSchuppencodeCompletedEventHandler Ixleria_CountSchuppencodeCompleted
        {
            add { this.w += value; }
            remove { this.w -= value; }
        }

        /// <remarks />
        public event Ixleria_CountVerkehrstraegerCompletedEventHandler Ixleria_CountVerkehrstraegerCompleted
        {
            add { this.x += value; }
            remove { this.x -= value; }
        }

        /// <remarks />
        public event Ixleria_CountWarencodeCompletedEventHandler Ixleria_CountWarencodeCompleted
        {
            add { this.y += value; }
            remove { this.y -= value; }
        }
    }
}

#pragma warning restore 1591

/*
 * Adds user-aware deletion and lookup by order number for SOLAS order headers by casting the
 * injected service to the SOLAS header service interface.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_Proxy.SOLAS
{
	/// <summary>
	/// Summary description for SOLASAuftragkopfProxy.
	/// </summary>
	public class SOLASAuftragkopfProxy : DefaultProxy<SOLASAuftragkopf, System.Guid>, ISOLASAuftragkopfProxy
	{

        #region ISOLASAuftragkopfProxy Members

        /// <summary>
        /// Passes the user along with the id, unlike the inherited DeleteById, which sends only the
        /// id.
        /// </summary>
        public void DeleteByIdWithUser(Guid id, string benutzer)
        {
            ((ZAPP_Services.SOLAS.ISOLASAuftragkopfService)service).DeleteByIdWithUser(id, benutzer);
        }

        public SOLASAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos)
        {
            // The withPos flag is passed through to the service, and the header it returns is
            // unwrapped.
            return ((ZAPP_Services.SOLAS.ISOLASAuftragkopfService)service).GetAuftragKopfbyAuftragNr(auftrNr, withPos).ToObject();
        }


        #endregion
    } // end of SOLASAuftragkopfProxy
}

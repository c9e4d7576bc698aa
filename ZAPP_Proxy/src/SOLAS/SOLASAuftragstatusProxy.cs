/*
 * Forwards the saving of SOLAS status values to the SOLAS status service.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_Services;

namespace ZAPP_Proxy.SOLAS
{
	/// <summary>
	/// Summary description for SOLASAuftragstatusProxy.
	/// </summary>
	public class SOLASAuftragstatusProxy : DefaultProxy<SOLASAuftragStatus, System.Guid>, ISOLASAuftragstatusProxy
	{

        #region ISOLASAuftragstatusProxy Members

        /// <summary>
        /// The three objects go to the service without wrapping, and nothing is returned. The
        /// argument order differs from the APCS variant, which takes the response first.
        /// </summary>
        public void SaveStatuswerte(SOLASAuftragStatus auftragstatus, SOLASNachricht nachricht, SOLASRueckmeldung rueckmeldung)
        {
            ((ZAPP_Services.SOLAS.ISOLASAuftragstatusService)service).SaveStatuswerte(auftragstatus, nachricht, rueckmeldung);
        }

        #endregion
    } // end of SOLASAuftragstatusProxy
}

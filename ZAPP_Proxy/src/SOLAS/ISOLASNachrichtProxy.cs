using System;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using SOLAS_Util.Enums;

namespace ZAPP_Proxy.SOLAS
{
    /// <summary>
    /// Interface für Proxy [SOLASNachricht] 
    /// </summary>
    public interface ISOLASNachrichtProxy : IBasisProxy<SOLASNachricht, System.Guid>, Mivirex.Zensazo.Zapp.BusinessObject.ICRUD<Mivirex.Zensazo.Zapp.BusinessObject.SOLAS.SOLASNachricht, System.Guid>
    {
        /// <summary>
        /// Filters SOLAS messages by their processing code from the SOLAS enum set, not the
        /// PORTBASE one.
        /// </summary>
        IList FindByStatus(SOLASEnums.VerarbeitungsCode verarbeitungscode);

        /// <summary>
        /// Looks up create messages for one order by its Guid and can return several entries.
        /// </summary>
        IList FindCreateMessageByOrderId(System.Guid auftragid);
        /// <summary>
        /// Methode zum Auslesen einer SolasNachricht anhand der OsisAuftragNr
        /// </summary>
        /// <param name="osisAuftragNr">Nummer des Auftrags im OSIS-System</param>
        /// <returns>Die Nachricht, welche zur OsisAuftragNr gehört</returns>
        SOLASNachricht FindNachrichtByOSISAuftragNr(String osisAuftragNr);
    }
}

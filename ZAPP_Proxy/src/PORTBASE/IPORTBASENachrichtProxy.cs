/*
 * Contract for the PORTBASENachricht proxy, keyed by Guid.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using System.Collections;
using System.Collections.Generic;
using PORTBASE_Util.Enums;

namespace ZAPP_Proxy.PORTBASE
{
    public interface IPORTBASENachrichtProxy : IBasisProxy<PORTBASENachricht, System.Guid>, ICRUD<PORTBASENachricht, System.Guid>
    {
        //Neue Nachrichten Holen
        System.Collections.IList FindByStatus(PortbaseEnums.VerarbeitungsCode verarbeitungscode);
        /// <summary>
        /// Takes the message, its feedback, the feedback positions as a generic IList and the order
        /// status, so the service gets them in one call.
        /// </summary>
        void SaveStatuswerte(PORTBASENachricht nachricht, PORTBASERueckmeldung rueckmeldung, IList<PORTBASERueckmeldungPos> rueckmeldepositionen, PORTBASEAuftragstatus auftragstatus);
    }
}

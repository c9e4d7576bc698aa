using System;
using System.Collections;
using System.Collections.Generic;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using PORTBASE_Util.Enums;

namespace ZAPP_Proxy.PORTBASE
{
    /// <summary>
    /// Proxy contract for PORTBASE messages, keyed by Guid, adding status lookup and a combined
    /// save to the inherited CRUD operations.
    /// </summary>
    public interface IPORTBASENachrichtProxy : IBasisProxy<PORTBASENachricht, Guid>, ICRUD<PORTBASENachricht, Guid>
    {
        /// <summary>
        /// Returns a non-generic IList, so callers must cast each element themselves.
        /// </summary>
        IList FindByStatus(PortbaseEnums.VerarbeitungsCode verarbeitungscode);

        /// <summary>
        /// Diese Methode nimmt ein Nachrichtenobjekt, ein Rückmeldeobjekt sowie eine Liste der Rückmeldepositionen
        /// als Parameter entgegen und speichert alle Objekte in der Datenbank sowie den Auftragstatus in der SOLAS-Datenbank 
        /// mit einer Transaktion, reicht also die als Parametern übergebenen Objekte an den PORTBASEServer 
        /// weiter.
        /// </summary>
        void SaveStatuswerte(PORTBASENachricht nachricht, PORTBASERueckmeldung rueckmeldung, IList<PORTBASERueckmeldungPos> rueckmeldepositionen, PORTBASEAuftragstatus auftragstatus);
    }
}

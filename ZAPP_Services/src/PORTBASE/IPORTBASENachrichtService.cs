/*
 * Extends IBasisService for PORTBASENachricht keyed by Guid with a PortbaseEnums-filtered list
 * query and a void save of several related objects.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using ZAPP_DAO;
using PORTBASE_Util.Enums;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Services.PORTBASE
{
    public interface IPORTBASENachrichtService : IBasisService<PORTBASENachricht, System.Guid>
    {
        ByteArrayWrapper<IList> FindByStatus(PortbaseEnums.VerarbeitungsCode verarbeitungscode);
        /// <summary>
        /// Takes the message, the PORTBASERueckmeldung, a typed IList of PORTBASERueckmeldungPos
        /// and the status as plain objects, none of them wrapped.
        /// </summary>
        void SaveStatuswerte(PORTBASENachricht nachricht, PORTBASERueckmeldung rueckmeldung,
            IList<PORTBASERueckmeldungPos> rueckmeldepositionen,
            PORTBASEAuftragstatus auftragstatus);
        
    }
}

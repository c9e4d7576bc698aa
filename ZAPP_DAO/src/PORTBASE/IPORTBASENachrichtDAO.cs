/*
 * Data access contract for PORTBASENachricht records keyed by Guid, adding a query that filters
 * messages by their PortbaseEnums processing code.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using PORTBASE_Util.Enums;

namespace ZAPP_DAO.PORTBASE
{
    public interface IPORTBASENachrichtDAO : IBasisDAO<PORTBASENachricht, Guid>, ICRUD<PORTBASENachricht, Guid>
    {
        /// <summary>
        /// Returns a non-generic IList, so callers cast each element themselves.
        /// </summary>
        IList FindByStatus(PortbaseEnums.VerarbeitungsCode verarbeitungscode);
    }
}

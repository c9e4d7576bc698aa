/*
 * Data access contract for SOLASNachricht messages keyed by Guid, adding queries by processing
 * code, by order id and by OSIS order number.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

using SOLAS_Util.Enums;

namespace ZAPP_DAO.SOLAS
{
    public interface ISOLASNachrichtDAO : IBasisDAO<SOLASNachricht, Guid>, ICRUD<SOLASNachricht, Guid>
    {
        IList FindByStatus(SOLASEnums.VerarbeitungsCode verarbeitungscode);

        /// <summary>
        /// The order id uses Guid, the same key type as ISOLASAuftragkopfDAO.
        /// </summary>
        IList FindCreateMessageByOrderId(Guid Auftragid);

        /// <summary>
        /// Returns one message rather than a list.
        /// </summary>
        SOLASNachricht FindNachrichtByOSISAuftragNr(string osisAuftragNr);

    }
}

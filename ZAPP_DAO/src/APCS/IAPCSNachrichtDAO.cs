/*
 * Declares APCSNachricht data access keyed by Guid and adds list lookups by
 * APCSEnums.VerarbeitungsCode and by an order Guid.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using APCS_Util.Enums;

namespace ZAPP_DAO.APCS
{
    /*
     * APCS Nachrichten
     */
    public interface IAPCSNachrichtDAO : IBasisDAO<APCSNachricht, Guid>

    {
        IList FindByStatus(APCSEnums.VerarbeitungsCode verarbeitungscode);
        IList FindCreateMessageByOrderId(Guid Auftragid);
    }
}

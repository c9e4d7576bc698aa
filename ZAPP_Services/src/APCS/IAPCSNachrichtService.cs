/*
 * Extends IBasisService for APCSNachricht keyed by Guid with two list queries, one filtered by an
 * APCSEnums.VerarbeitungsCode value and one by an Auftragid Guid. Both return an untyped IList
 * wrapped in ByteArrayWrapper.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using APCS_Util.Enums;

namespace ZAPP_Services.APCS
{
    public interface IAPCSNachrichtService : IBasisService<APCSNachricht, System.Guid>
    {
        ByteArrayWrapper<IList> FindByStatus(APCSEnums.VerarbeitungsCode verarbeitungscode);
        ByteArrayWrapper<IList> FindCreateMessageByOrderId(Guid Auftragid);
    }
}

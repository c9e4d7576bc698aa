/*
 * Extends IBasisService for SOLASNachricht keyed by Guid with three queries. They are a
 * SOLASEnums-filtered list, a list by auftragid Guid and a single wrapped lookup by an
 * osisAuftragNr string.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using SOLAS_Util.Enums;

namespace ZAPP_Services.SOLAS
{
    public interface ISOLASNachrichtService : IBasisService<SOLASNachricht, System.Guid>
    {
        ByteArrayWrapper<IList> FindByStatus(SOLASEnums.VerarbeitungsCode verarbeitungscode);
        ByteArrayWrapper<IList> FindCreateMessageByOrderId(Guid auftragid);
        ByteArrayWrapper<SOLASNachricht> FindNachrichtByOSISAuftragNr(string osisAuftragNr);
    }
}

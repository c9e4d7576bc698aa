/*
 * Declares ZAPPAuftragstatus data access keyed by Guid and adds saveZappStatusAndCoreNachricht.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    public interface IZAPPAuftragStatusDAO : IBasisDAO<ZAPPAuftragstatus, Guid>
    {
        void saveZappStatusAndCoreNachricht(ZAPPAuftragstatus status);
    }
}

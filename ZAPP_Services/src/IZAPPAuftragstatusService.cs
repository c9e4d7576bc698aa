/*
 * Extends IBasisService for ZAPPAuftragstatus keyed by Guid with one void save that takes the
 * status unwrapped.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;

namespace ZAPP_Services
{
    public interface IZAPPAuftragstatusService : IBasisService<ZAPPAuftragstatus, System.Guid>
    {
        void saveZappStatusAndCoreNachricht(ZAPPAuftragstatus status);
      
    }
}

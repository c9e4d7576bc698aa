/*
 * Extends IBasisService for APCSAuftragstatus keyed by Guid with one void save. It takes
 * APCSRueckmeldung, APCSAuftragstatus and APCSNachricht as plain objects rather than wrapped ones.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_DAO;

namespace ZAPP_Services.APCS
{
    public interface IAPCSAuftragstatusService : IBasisService<APCSAuftragstatus, System.Guid>
    {

        void SaveStatuswerte(APCSRueckmeldung rueckmeldung, APCSAuftragstatus auftragstatus, APCSNachricht nachricht);

    }
}

using System;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_DAO.SOLAS
{
    /// <summary>
    /// Statusverlauf eines SOLAS-Auftrags.
    /// </summary>
    public interface ISOLASAuftragstatusDAO : IBasisDAO<SOLASAuftragStatus, Guid>
    {
    }
}

using System;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_Services.SOLAS
{
    /// <summary>
    /// Contract of SOLASAuftragVerantwortlicherService.
    /// </summary>
    public interface ISOLASAuftragVerantwortlicherService : IBasisService<SOLASAuftragVerantwortlicher, Guid>
    {
    }
}

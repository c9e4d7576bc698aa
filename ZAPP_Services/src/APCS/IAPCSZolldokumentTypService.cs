using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Services.APCS
{
    /// <summary>
    /// Contract of APCSZolldokumentTypService.
    /// </summary>
    public interface IAPCSZolldokumentTypService : IBasisService<APCSZolldokumentTyp, Guid>
    {
    }
}

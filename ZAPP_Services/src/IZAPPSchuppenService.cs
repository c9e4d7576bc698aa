using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPSchuppenService.
    /// </summary>
    public interface IZAPPSchuppenService : IBasisService<ZAPPSchuppen, Guid>
    {
    }
}

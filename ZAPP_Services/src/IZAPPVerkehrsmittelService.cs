using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPVerkehrsmittelService.
    /// </summary>
    public interface IZAPPVerkehrsmittelService : IBasisService<ZAPPVerkehrsmittel, Guid>
    {
    }
}

using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    /// <summary>
    /// Contract of ZAPPZollanmeldungsartService.
    /// </summary>
    public interface IZAPPZollanmeldungsartService : IBasisService<ZAPPZollanmeldungsart, Guid>
    {
    }
}

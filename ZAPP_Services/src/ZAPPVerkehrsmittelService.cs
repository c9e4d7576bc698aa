/*
 * ZAPPVerkehrsmittel service using only inherited DefaultService operations.
 */
using System;
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    public class ZAPPVerkehrsmittelService : DefaultService<ZAPPVerkehrsmittel, Guid>, IZAPPVerkehrsmittelService
    {
    }
}

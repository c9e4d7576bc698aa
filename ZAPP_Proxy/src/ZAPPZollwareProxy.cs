/*
 * Proxy for ZAPPZollware entities; it declares no members of its own.
 */
using System;
using ZAPP_Services;
using ZAPP_DAO;
using NHibernate;

using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_Services.APCS;

namespace ZAPP_Proxy
{
    public class ZAPPZollwareProxy : DefaultProxy<ZAPPZollware, System.Guid>, IZAPPZollwareProxy
    {
    }
}

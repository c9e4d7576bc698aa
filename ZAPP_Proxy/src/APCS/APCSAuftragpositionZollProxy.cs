/*
 * Proxy for APCSAuftragpositionZoll entities; it declares no members, so it relies entirely on
 * DefaultProxy.
 */
using System;
using ZAPP_DAO;
using ZAPP_Services.APCS;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Proxy.APCS
{
    public class APCSAuftragpositionZollProxy : DefaultProxy<APCSAuftragpositionZoll, System.Guid>, IAPCSAuftragPositionZollProxy
    {
    }
}

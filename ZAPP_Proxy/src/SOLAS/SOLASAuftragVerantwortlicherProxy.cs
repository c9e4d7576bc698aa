/*
 * Proxy for SOLASAuftragVerantwortlicher entities; it declares no members, so everything is
 * inherited from DefaultProxy.
 */
using System;
using ZAPP_Services.SOLAS;
using ZAPP_DAO;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_Proxy.SOLAS
{
    public class SOLASAuftragVerantwortlicherProxy : DefaultProxy<SOLASAuftragVerantwortlicher, System.Guid>, ISOLASAuftragVerantwortlicherProxy
    {
    }
}

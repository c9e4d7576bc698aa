/*
 * Proxy for PORTBASERueckmeldungPos entities; it declares no members, so its behaviour is
 * inherited from DefaultProxy.
 */
using System;
using ZAPP_Services.PORTBASE;
using ZAPP_DAO;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Proxy.PORTBASE
{
    public class PORTBASERueckmeldungPosProxy : DefaultProxy<PORTBASERueckmeldungPos, System.Guid>, IPORTBASERueckmeldungPosProxy
    {
    }
}

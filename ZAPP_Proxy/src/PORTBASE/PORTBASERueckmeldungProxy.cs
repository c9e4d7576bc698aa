/*
 * Proxy for PORTBASERueckmeldung entities; it declares no members, so its whole behaviour is
 * inherited from DefaultProxy.
 */
using System;
using ZAPP_Services.PORTBASE;
using ZAPP_DAO;
using IBasisPortbaseRueckmeldungService = ZAPP_Services.PORTBASE.IPORTBASERueckmeldungService;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Proxy.PORTBASE
{
    public class PORTBASERueckmeldungProxy : DefaultProxy<PORTBASERueckmeldung, System.Guid>, IPORTBASERueckmeldungProxy  
    {

    }
}

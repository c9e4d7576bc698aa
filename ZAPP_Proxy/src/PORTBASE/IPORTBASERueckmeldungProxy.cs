/*
 * Contract for the PORTBASERueckmeldung proxy; it declares no members of its own.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Proxy.PORTBASE
{
    public interface IPORTBASERueckmeldungProxy : IBasisProxy<PORTBASERueckmeldung, System.Guid>, ICRUD<PORTBASERueckmeldung, System.Guid>
    {        
    }
}

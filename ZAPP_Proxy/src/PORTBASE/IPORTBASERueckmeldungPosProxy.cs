/*
 * Contract for the PORTBASERueckmeldungPos proxy; it declares no members of its own.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Proxy.PORTBASE
{
    public interface IPORTBASERueckmeldungPosProxy : IBasisProxy<PORTBASERueckmeldungPos, System.Guid>, ICRUD<PORTBASERueckmeldungPos, System.Guid>
    {        
    }
}

/*
 * Contract for the SOLASRueckmeldung proxy, with no members of its own.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_Proxy.SOLAS
{
    public interface ISOLASRueckmeldungProxy : IBasisProxy<SOLASRueckmeldung, Guid>, ICRUD<SOLASRueckmeldung, Guid>
    {
    }
}

/*
 * Contract for the APCSZolldokumentTyp proxy, keyed by Guid, with no members of its own.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Proxy.APCS
{
    public interface IAPCSZolldokumentTypProxy : IBasisProxy<APCSZolldokumentTyp, System.Guid>, ICRUD<APCSZolldokumentTyp, System.Guid>
    {        
    }
}

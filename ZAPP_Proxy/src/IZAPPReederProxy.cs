/*
 * Contract for the ZAPPReeder proxy; it declares no members of its own.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    public interface IZAPPReederProxy : IBasisProxy<ZAPPReeder, System.Guid>, ICRUD<ZAPPReeder, System.Guid>
    {
    }
}

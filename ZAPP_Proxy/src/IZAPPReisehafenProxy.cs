/*
 * Contract for the ZAPPReisehafen proxy; it declares no members of its own.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    public interface IZAPPReisehafenProxy : IBasisProxy<ZAPPReisehafen, System.Guid>, ICRUD<ZAPPReisehafen, System.Guid>
    {
    }
}

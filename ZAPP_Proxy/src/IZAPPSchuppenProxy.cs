/*
 * Contract for the ZAPPSchuppen proxy; it declares no members of its own.
 */
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System;

namespace ZAPP_Proxy
{
    public interface IZAPPSchuppenProxy : IBasisProxy<ZAPPSchuppen, System.Guid>, ICRUD<ZAPPSchuppen, System.Guid>
    {
    }
}

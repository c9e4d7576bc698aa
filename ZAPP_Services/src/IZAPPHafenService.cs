/*
 * Extends IBasisService for ZAPPHafen keyed by Guid with two wrapped single-result lookups, each
 * taking one code string.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;

namespace ZAPP_Services
{
    public interface IZAPPHafenService : IBasisService<ZAPPHafen, System.Guid>
    {


        ByteArrayWrapper<ZAPPHafen> GetHafenbyDakosyCode(string code);
        ByteArrayWrapper<ZAPPHafen> GetHafenbyUnloco(string code);
    }
}

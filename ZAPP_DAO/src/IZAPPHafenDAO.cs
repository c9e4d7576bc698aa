/*
 * Declares ZAPPHafen data access keyed by Guid and adds the single-entity lookups
 * GetHafenbyDakosyCode and GetHafenbyUnloco, each taking a code string.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    public interface IZAPPHafenDAO : IBasisDAO<ZAPPHafen, Guid>
    {
        ZAPPHafen GetHafenbyDakosyCode(string code);
        ZAPPHafen GetHafenbyUnloco(string code);
    }
}

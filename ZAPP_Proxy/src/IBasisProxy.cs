/*
 * Base contract shared by the entity proxy interfaces. It extends ICRUD and restricts T to
 * PersistentesBasisObjekt subtypes.
 */
using System;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    public interface IBasisProxy<T, IdT> : ICRUD<T, IdT>
        where T : PersistentesBasisObjekt
    {
        int CountByParentID(Guid id);
        void SaveAndThrowExc(T obj1);
        IList FindFiltertforOverview(ZAPPDBSuchObject suchobj);
        IList FindFilteredParentID(Guid id);
        IList findAllforSprachID(string sprach_id, bool mitAltdaten);
        /// <summary>
        /// Takes the same filter object as FindFiltertforOverview but returns a
        /// ZAPPAuftragkopfListObject rather than an IList.
        /// </summary>
        ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj);
    }
}

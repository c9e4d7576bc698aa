/*
 * Declares the base contract that the other DAO interfaces shown extend. It covers ICRUD for a
 * PersistentesBasisObjekt type T with key IdT, counting and listing by parent Guid,
 * ZAPPDBSuchObject overview searches, and language-id listing.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_DAO
{
    /*
     * Interface für alle DAO-Elemente 
     */
    public interface IBasisDAO<T, IdT> : ICRUD<T, IdT> where T : PersistentesBasisObjekt

    {
        int CountByParentID(Guid id);
        IList FindFiltertforOverview(ZAPPDBSuchObject suchobj);
        ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj);
        IList FindFilteredParentID(Guid id);
        IList findAllforSprachID(string sprach_id, bool mitAltdaten);
        
    }
}

/*
 * Generic service contract that every other interface in this document extends. T must derive from
 * PersistentesBasisObjekt, and IdT is its key type, which each shown subinterface sets to Guid.
 * Entities and lists cross it inside ByteArrayWrapper, while a few members return plain int or
 * void, or take unwrapped search objects.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;

namespace ZAPP_Services
{
    public interface IBasisService<T, IdT> where T: PersistentesBasisObjekt
    {

        /// <summary>
        /// Takes a Guid directly even though the other key-based members use IdT, so it stays
        /// Guid-typed whatever IdT is.
        /// </summary>
        int CountByParentID(Guid id);
      
        ByteArrayWrapper<T> FindById(IdT id);
        ByteArrayWrapper<T> FindByIdReduced(IdT id);
        ByteArrayWrapper<IList> FindAll();
        ByteArrayWrapper<T> FindByExample(ByteArrayWrapper<T> exampleInstance, params string[] propertiesToExclude);
        ByteArrayWrapper<T> FindUniqueByExample(ByteArrayWrapper<T> exampleInstance, params string[] propertiesToExclude);
        ByteArrayWrapper<T> Save(ByteArrayWrapper<T> binaryObject);
        ByteArrayWrapper<T> SaveOrUpdate(ByteArrayWrapper<T> binaryObject);
        ByteArrayWrapper<T> Update(ByteArrayWrapper<T> objekt);
        ByteArrayWrapper<T> UpdateAktAenderungAm(ByteArrayWrapper<T> binaryObject, bool setzeAenderungAm);
        void Delete(ByteArrayWrapper<T> objekt);
        void DeleteById(IdT id);
        /// <summary>
        /// Unlike FindById and DeleteById, it needs a kopierterParentID Guid, user and change
        /// identifiers and a settings path in addition to the IdT key.
        /// </summary>
        ByteArrayWrapper<T> CopyById(IdT id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath);
        int Count();

        /// <summary>
        /// Four variants, named after Criteria, HQL, SQL and example queries, all take a
        /// SuchKriterium and return a wrapped untyped IList.
        /// </summary>
        ByteArrayWrapper<IList> FindFilteredPerCriteria(SuchKriterium suche);
        ByteArrayWrapper<IList> FindFilteredPerHQL(SuchKriterium suche);
        ByteArrayWrapper<IList> FindFilteredPerSQL(SuchKriterium suche);
        ByteArrayWrapper<IList> FindFilteredPerExample(SuchKriterium suche);

        void SaveAndThrowExc(ByteArrayWrapper<T> obj1);
        ByteArrayWrapper<IList> FindFiltertforOverview(ZAPPDBSuchObject suchobj);
        ByteArrayWrapper<IList> FindFilteredParentID(Guid id);
        ByteArrayWrapper<IList> findAllforSprachID(string sprach_id, bool mitAltdaten);
        /// <summary>
        /// Returns a single wrapped ZAPPAuftragkopfListObject rather than an IList.
        /// ZAPPAuftragkopfService.FindAuftragkopflistByMRN returns the same type unwrapped.
        /// </summary>
        ByteArrayWrapper<ZAPPAuftragkopfListObject> FindFiltertforOverviewList(ZAPPDBSuchObject suchobj);
        /// <summary>
        /// Takes a raw SQL string and returns the rows as a wrapped untyped IList.
        /// </summary>
        ByteArrayWrapper<IList> GetListFromSQL(string sql);

      
    }
   
}

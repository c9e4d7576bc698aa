/*
 * Generic transactional service base that every entity service here inherits. Each operation
 * unwraps ByteArrayWrapper input with ToObject, delegates to the injected IBasisDAO and wraps the
 * result again. Reads are marked Supports and ReadOnly. Writes use the default Transaction
 * attribute, so they run in a transaction. Save, SaveOrUpdate and Update also stamp the creation
 * and change fields of PersistentesBasisObjekt before the DAO is called.
 */
using System;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;
using Spring.Transaction;
using Spring.Transaction.Interceptor;

namespace ZAPP_Services
{
    /// <summary>
    /// T must derive from PersistentesBasisObjekt because the write methods set its AnlageAm,
    /// AnlageVon and AenderungAm fields.
    /// </summary>
    public abstract class DefaultService<T,IdT> : IBasisService<T,IdT>  where T : PersistentesBasisObjekt
    {
		/// <summary>
		/// Must be assigned through the Dao property before any method runs; every method
		/// dereferences it and would throw NullReferenceException otherwise.
		/// </summary>
		protected IBasisDAO<T, IdT> dao;
        public IBasisDAO<T, IdT> Dao
        {
            get { return dao; }
            set { dao = value; }
        }

		/////////  Generic methods  ////////////

		[Transaction(TransactionPropagation.Supports, ReadOnly=true)]
		public ByteArrayWrapper<T> FindById( IdT id ) 
		{
		    return new ByteArrayWrapper<T>(dao.FindById(id));
		}
		
		[Transaction(TransactionPropagation.Supports, ReadOnly=true)]
		public ByteArrayWrapper<T> FindByIdReduced( IdT id )
		{
			return new ByteArrayWrapper<T>(dao.FindByIdReduced(id));
		}
		
		[Transaction(TransactionPropagation.Supports, ReadOnly=true)]
		public ByteArrayWrapper<IList> FindAll()
		{
			return new ByteArrayWrapper<IList>(dao.FindAll());
			
		}
		
		[Transaction(TransactionPropagation.Supports, ReadOnly=true)]
		public ByteArrayWrapper<T> FindByExample( ByteArrayWrapper<T> exampleInstance, params string[] propertiesToExclude ) 
		{
		    throw new NotImplementedException(); 
		}
		
		[Transaction(TransactionPropagation.Supports, ReadOnly=true)]
		public ByteArrayWrapper<T> FindUniqueByExample( ByteArrayWrapper<T> exampleInstance, params string[] propertiesToExclude ) 
		{
		    return new ByteArrayWrapper<T>(dao.FindUniqueByExample(exampleInstance.ToObject(), propertiesToExclude)); 
		}
		
		[Transaction]
		public ByteArrayWrapper<T> Save( ByteArrayWrapper<T> binaryObject )
		{
			// The caller must fill AenderungVon, because it is copied into AnlageVon.
			T obj = binaryObject.ToObject();
			// Creation and change time are the same DateTime.Now value, so a new record starts
			// with AnlageAm equal to AenderungAm.
			obj.AnlageAm = DateTime.Now;
			obj.AenderungAm = obj.AnlageAm;
			obj.AnlageVon = obj.AenderungVon;
			return new ByteArrayWrapper<T>(dao.Save(obj));
		}

		[Transaction]
		public ByteArrayWrapper<T> CopyById(IdT id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
		{
			return new ByteArrayWrapper<T>(dao.CopyById(id,kopierterParentID,benutzerID,aenderungVon,alpoSettingsPath));
		}

        [Transaction]
        public ByteArrayWrapper<T> SaveOrUpdate(ByteArrayWrapper<T> binaryObject)
        {
            T obj = binaryObject.ToObject();
            // New versus existing is decided by Id alone: Guid.Empty means not yet persisted. This
            // compares Id with a Guid even though the key type is IdT.
            if (obj.Id == Guid.Empty)
            {
                // New record: the creator is taken from AenderungVon, and both timestamps get one
                // shared DateTime.Now.
                obj.AnlageVon = obj.AenderungVon;
                obj.AnlageAm = DateTime.Now;
                obj.AenderungAm = obj.AnlageAm;
            }
            else
            {
                // Existing record: only AenderungAm is refreshed, and the creation fields are
                // persisted as the client sent them.
                obj.AenderungAm = DateTime.Now;
            }
			
			return new ByteArrayWrapper<T>(dao.SaveOrUpdate(obj));
        }

	    /// <summary>
	    /// Virtual so derived services can change how updates are stamped. With setzeAenderungAm
	    /// false the object goes to dao.Update with its timestamps untouched.
	    /// </summary>
	    [Transaction]
	    public virtual ByteArrayWrapper<T> UpdateAktAenderungAm(ByteArrayWrapper<T> binaryObject, bool setzeAenderungAm)
	    {
	        T obj = binaryObject.ToObject();
	        if (setzeAenderungAm)
	        {
	            obj.AenderungAm = DateTime.Now;
	        }
		    return new ByteArrayWrapper<T>(dao.Update(obj));
	    }

        [Transaction]
        public ByteArrayWrapper<T> Update(ByteArrayWrapper<T> objekt)
        {
            // Plain Update always refreshes AenderungAm by routing through UpdateAktAenderungAm
            // with true.
            return UpdateAktAenderungAm(objekt, true);
        }

		[Transaction]
		public void Delete( ByteArrayWrapper<T> objekt )
		{
			dao.Delete(objekt.ToObject());
		}

		[Transaction]
		public void DeleteById( IdT id )
		{
			dao.DeleteById(id);
		}

		[Transaction(TransactionPropagation.Supports, ReadOnly=true)]
		public ByteArrayWrapper<IList> FindFilteredPerCriteria(SuchKriterium suche)
		{
			throw new NotImplementedException();			
		}

		[Transaction(TransactionPropagation.Supports, ReadOnly=true)]
		public ByteArrayWrapper<IList> FindFilteredPerHQL(SuchKriterium suche)
		{
			throw new NotImplementedException();			
		}

		[Transaction(TransactionPropagation.Supports, ReadOnly=true)]
		public ByteArrayWrapper<IList> FindFilteredPerSQL(SuchKriterium suche)
		{
			throw new NotImplementedException();
		}

		[Transaction(TransactionPropagation.Supports, ReadOnly=true)]
		public ByteArrayWrapper<IList> FindFilteredPerExample(SuchKriterium suche)
		{
			throw new NotImplementedException();			
		}

		[Transaction(TransactionPropagation.Supports, ReadOnly=true)]
		public int Count()
		{
			return dao.Count();
		}

        /// <summary>
        /// Zählt alle Dateien die als ParentID den ParamterID hat.
        /// </summary>
        /// <param name="id">ParenID</param>
        /// <returns>Anzahl</returns>
        [Transaction(TransactionPropagation.Supports, ReadOnly = true)]
        public int CountByParentID(Guid id)
        {
            return dao.CountByParentID(id);
        }

		[Transaction]
		public void SaveAndThrowExc( ByteArrayWrapper<T> obj1 ) 
		{
		    dao.Save(obj1.ToObject()); 
		    throw new NotImplementedException("Exception, um Rollback zu testen");
		}


		/// <summary>
		/// The search object is passed to the DAO unchanged; filtering is done there, and the
		/// matching list comes back wrapped.
		/// </summary>
		[Transaction(TransactionPropagation.Supports, ReadOnly=true)]
        public ByteArrayWrapper<IList> FindFiltertforOverview(ZAPPDBSuchObject suchobj)
		{
            return new ByteArrayWrapper<IList>(dao.FindFiltertforOverview(suchobj));
		}

		[Transaction(TransactionPropagation.Supports, ReadOnly = true)]
		public ByteArrayWrapper<IList> FindFilteredParentID(Guid id)
		{
			return new ByteArrayWrapper<IList>(dao.FindFilteredParentID(id));
		}

        [Transaction(TransactionPropagation.Supports, ReadOnly = true)]
        public ByteArrayWrapper<IList> findAllforSprachID(string sprach_id, bool mitAltdaten)
        {
            return new ByteArrayWrapper<IList>(dao.findAllforSprachID(sprach_id, mitAltdaten));
        }

		[Transaction(TransactionPropagation.Supports, ReadOnly=true)]
		public ByteArrayWrapper<ZAPPAuftragkopfListObject> FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
		{
			return new ByteArrayWrapper<ZAPPAuftragkopfListObject>(dao.FindFiltertforOverviewList(suchobj));
		}

        [Transaction(TransactionPropagation.Supports, ReadOnly = true)]
		public ByteArrayWrapper<IList> GetListFromSQL(string sql)
		{
			return new ByteArrayWrapper<IList>(dao.GetListFromSQL(sql));
		}
    }
}

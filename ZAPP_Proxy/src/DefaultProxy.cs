/*
 * Generic client-side base that forwards entity operations to an injected service and converts
 * between entities and byte-array wrappers along the way. Single entities are wrapped before they
 * are sent, and most results are unwrapped with ToObject, so callers see plain objects and lists.
 * The service must be assigned through the Service property before any call, because every
 * forwarding method dereferences it. Save-or-update and update turn optimistic locking failures
 * into a parallel-access exception. Subclasses add domain calls by casting the same service field
 * to a richer interface.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Remoting;
using System.Web.Services.Protocols;
using CORE_Base.exception;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Spring.Data.NHibernate;
using ZAPP_DAO;
using ZAPP_Services;

namespace ZAPP_Proxy
{
    public abstract class DefaultProxy<T, IdT> : IZAPPProxyBinary<T, IdT> where T : PersistentesBasisObjekt
    {
        /// <summary>
        /// Shared with every subclass, which casts it to its own service interface. It stays null
        /// until the Service setter runs, and any forwarding call made before that throws a
        /// NullReferenceException.
        /// </summary>
        protected IBasisService<T, IdT> service;

        public IBasisService<T, IdT> Service
        {
            get { return service; }
            set { service = value; }
        }



        public int Count()
        {
            return service.Count();
        }


        public int CountByParentID(System.Guid id)
        {
            return service.CountByParentID(id);
        }

        public T FindById(IdT id)
        {
            return service.FindById(id).ToObject();
        }

        public T FindByIdReduced(IdT id)
        {
            return service.FindByIdReduced(id).ToObject();

        }

        public IList FindAll()
        {
            // The service returns the list inside a byte-array wrapper; ToObject turns it back
            // into a list of entities.
            ByteArrayWrapper<IList> ba = service.FindAll();
            IList helpList = ba.ToObject();
            return helpList;
        }

        public IList FindByExample(T exampleInstance, params string[] propertiesToExclude)
        {
            throw new NotImplementedException();
        }

        public T FindUniqueByExample(T exampleInstance, params string[] propertiesToExclude)
        {
            // Only the example instance is wrapped; the names of excluded properties go over as a
            // plain array.
            return service.FindUniqueByExample(new ByteArrayWrapper<T>(exampleInstance), propertiesToExclude).ToObject();
        }

        public T Save(T objekt)
        {
            return service.Save(new ByteArrayWrapper<T>(objekt)).ToObject();
        }

        /// <summary>
        /// Beim Schreiben in die DB wird die Version geprueft. Passt sie nicht, dann wird eine Exception geworfen 
        /// </summary>
        public T SaveOrUpdate(T objekt)
        {
            T result = default(T);
            try
            {
                // A version conflict can arrive either as the Hibernate optimistic-locking
                // exception itself or, when it crosses a SOAP boundary, as a SoapException. Both
                // become a ParallelerZugriffException, so callers handle only one type.
                result = service.SaveOrUpdate(new ByteArrayWrapper<T>(objekt)).ToObject();
            }
            catch (HibernateOptimisticLockingFailureException)
            {
                throw new ParallelerZugriffException();
            }
            catch (SoapException e)
            {
                // A SOAP fault carries only text, so the conflict is recognised by the exception
                // type name in the message. For example, a fault whose message mentions
                // HibernateOptimisticLockingFailureException becomes a parallel-access error,
                // while any other fault is rethrown.
                if (e.Message.Contains("HibernateOptimisticLockingFailureException"))
                {
                    throw new ParallelerZugriffException();
                }
                else
                {
                    // A bare throw keeps the original SoapException and its stack trace.
                    throw;
                }
            }
            return result;
        }

        /// <summary>
        /// Beim Schreiben in die DB wird die Version geprueft. Passt sie nicht, dann wird eine Exception geworfen 
        /// </summary>
        public T Update(T objekt)
        {
            T result = default(T);
            try
            {
                // Uses the same conflict translation as SaveOrUpdate; keep both in step if the
                // matching rule changes.
                result = service.Update(new ByteArrayWrapper<T>(objekt)).ToObject();
            }
            catch (HibernateOptimisticLockingFailureException)
            {
                throw new ParallelerZugriffException();
            }
            catch (SoapException e)
            {
                if (e.Message.Contains("HibernateOptimisticLockingFailureException"))
                {
                    throw new ParallelerZugriffException();
                }
                else
                {
                    throw;
                }
            }
            return result;

        }

        public void Delete(T objekt)
        {
            // Delete sends the whole wrapped entity, while DeleteById sends only the key.
            service.Delete(new ByteArrayWrapper<T>(objekt));
        }

        public void DeleteById(IdT id)
        {
            service.DeleteById(id);
        }

        public T CopyById(IdT id, System.Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
        {
            // All five arguments go to the service unchanged, and the object it returns is
            // unwrapped.
            return service.CopyById(id, kopierterParentID, benutzerID, aenderungVon, alpoSettingsPath).ToObject();
        }

        public IList FindFilteredPerCriteria(SuchKriterium suche)
        {
            throw new NotImplementedException();
        }

        public IList FindFilteredPerHQL(SuchKriterium suche)
        {
            throw new NotImplementedException();
        }

        public IList FindFilteredPerSQL(SuchKriterium suche)
        {
            throw new NotImplementedException();
        }

        public IList FindFilteredPerExample(SuchKriterium suche)
        {
            throw new NotImplementedException();
        }


        public void SaveAndThrowExc(T obj)
        {
            // Unlike Save, this returns nothing, and there is no catch here, so exceptions from
            // the service reach the caller unchanged.
            service.SaveAndThrowExc(new ByteArrayWrapper<T>(obj));
        }

        public IList FindFiltertforOverview(ZAPPDBSuchObject suchobj)
        {
            // The search object is passed unwrapped; only the result list comes back inside a
            // byte-array wrapper.
            return service.FindFiltertforOverview(suchobj).ToObject();
        }

        public IList FindFilteredParentID(System.Guid id)
        {
            return service.FindFilteredParentID(id).ToObject();
        }

        public IList findAllforSprachID(string sprach_id, bool mitAltdaten)
        {
            return service.findAllforSprachID(sprach_id, mitAltdaten).ToObject();
        }

        public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {

            // Returns a list object type instead of an IList, and this result is unwrapped as
            // well.
            return service.FindFiltertforOverviewList(suchobj).ToObject();
        }


        public IList GetListFromSQL(string sql)
        {
            // The SQL text goes to the service exactly as given.
            return service.GetListFromSQL(sql).ToObject();
        }
    }
}

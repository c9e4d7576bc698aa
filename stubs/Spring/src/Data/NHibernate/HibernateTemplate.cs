// Stand-in for Spring.NET Data.NHibernate (not served): the template ZAPP_DAO BasisDAOHibernateSpringAware
// calls (LoadAll, Save, SaveOrUpdate, Update, Delete).
using System;
using System.Collections;
using NHibernate;

namespace Spring.Data.NHibernate
{
    /// <summary>
    /// Each operation works on the session of the thread's transactional call; outside one it opens
    /// its own session, flushes and closes it.
    /// </summary>
    public class HibernateTemplate
    {
        private readonly ISessionFactory sessionFactory;

        public HibernateTemplate(ISessionFactory sessionFactory)
        {
            this.sessionFactory = sessionFactory;
        }

        public ISessionFactory SessionFactory
        {
            get { return sessionFactory; }
        }

        private object Execute(Func<ISession, object> aktion)
        {
            SessionHolder holder = SessionHolder.Get(sessionFactory);
            ISession session = holder != null ? holder.Session : sessionFactory.OpenSession();
            try
            {
                object ergebnis = aktion(session);
                if (holder == null)
                    session.Flush();
                return ergebnis;
            }
            catch (HibernateException e)
            {
                Exception uebersetzt = SessionFactoryUtils.ConvertHibernateAccessException(e);
                if (uebersetzt == e)
                    throw;
                throw uebersetzt;
            }
            finally
            {
                if (holder == null)
                    session.Dispose();
            }
        }

        /// <summary>
        /// Every persistent instance of the type.
        /// </summary>
        public IList LoadAll(Type entityType)
        {
            return (IList)Execute(delegate(ISession s) { return s.CreateCriteria(entityType).List(); });
        }

        /// <summary>
        /// Saves a new instance and returns its generated identifier.
        /// </summary>
        public object Save(object entity)
        {
            return Execute(delegate(ISession s) { return s.Save(entity); });
        }

        public void SaveOrUpdate(object entity)
        {
            Execute(delegate(ISession s) { s.SaveOrUpdate(entity); return null; });
        }

        public void Update(object entity)
        {
            Execute(delegate(ISession s) { s.Update(entity); return null; });
        }

        public void Delete(object entity)
        {
            Execute(delegate(ISession s) { s.Delete(entity); return null; });
        }

        /// <summary>
        /// Deletes every instance the HQL query returns; returns how many.
        /// </summary>
        public int Delete(string queryString)
        {
            return (int)Execute(delegate(ISession s) { return s.Delete(queryString); });
        }
    }
}

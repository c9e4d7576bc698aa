// Stand-in for Spring.NET Data.NHibernate (not served): runs a call in the NHibernate transaction its
// [Transaction] attribute asks for.
using System;
using NHibernate;
using Spring.Transaction;
using Spring.Transaction.Interceptor;

namespace Spring.Data.NHibernate
{
    public class HibernateTransactionManager
    {
        private ISessionFactory sessionFactory;

        public ISessionFactory SessionFactory
        {
            get { return sessionFactory; }
            set { sessionFactory = value; }
        }

        /// <summary>
        /// Required: joins the transaction of the thread or begins one that commits when the call
        /// returns and rolls back when it throws. Supports: joins what the thread has, or runs with a
        /// session of its own and no transaction (flushed at the end unless read-only). The outermost
        /// call closes the session.
        /// </summary>
        public object Execute(TransactionAttribute attribute, Func<object> aufruf)
        {
            bool required = attribute.TransactionPropagation == TransactionPropagation.Required;
            SessionHolder holder = SessionHolder.Get(sessionFactory);
            if (holder != null)
            {
                if (required && holder.Transaction == null)
                    return InTransaktion(holder, aufruf, attribute.ReadOnly);
                return aufruf();
            }

            holder = new SessionHolder(sessionFactory, attribute.ReadOnly);
            holder.Bind();
            try
            {
                if (required)
                    return InTransaktion(holder, aufruf, attribute.ReadOnly);
                object ergebnis = aufruf();
                if (!holder.ReadOnly && holder.HasSession)
                {
                    try
                    {
                        holder.Session.Flush();
                    }
                    catch (HibernateException e)
                    {
                        Exception uebersetzt = SessionFactoryUtils.ConvertHibernateAccessException(e);
                        if (uebersetzt == e)
                            throw;
                        throw uebersetzt;
                    }
                }
                return ergebnis;
            }
            finally
            {
                holder.UnbindAndClose();
            }
        }

        private static object InTransaktion(SessionHolder holder, Func<object> aufruf, bool readOnly)
        {
            // A writing transaction begun on the session of a read-only call flushes on commit all
            // the same.
            FlushMode flushMode = holder.Session.FlushMode;
            if (!readOnly)
                holder.Session.FlushMode = FlushMode.Auto;
            ITransaction tx = holder.Session.BeginTransaction();
            holder.Transaction = tx;
            try
            {
                object ergebnis;
                try
                {
                    ergebnis = aufruf();
                }
                catch (Exception)
                {
                    try
                    {
                        tx.Rollback();
                    }
                    catch (Exception)
                    {
                        // the call's own exception is the one reported
                    }
                    throw;
                }
                try
                {
                    tx.Commit();
                }
                catch (Exception e)
                {
                    try
                    {
                        if (tx.IsActive)
                            tx.Rollback();
                    }
                    catch (Exception)
                    {
                    }
                    Exception uebersetzt = SessionFactoryUtils.ConvertHibernateAccessException(e);
                    if (uebersetzt == e)
                        throw;
                    throw uebersetzt;
                }
                return ergebnis;
            }
            finally
            {
                holder.Transaction = null;
                tx.Dispose();
                holder.Session.FlushMode = flushMode;
            }
        }
    }
}

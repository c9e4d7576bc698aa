// Stand-in for Spring.NET Data.NHibernate (not served): the session of one session factory bound to
// the current thread for the time of a transactional service call.
using System;
using System.Collections.Generic;
using NHibernate;

namespace Spring.Data.NHibernate
{
    internal class SessionHolder
    {
        [ThreadStatic]
        private static Dictionary<ISessionFactory, SessionHolder> gebunden;

        private readonly ISessionFactory sessionFactory;
        private readonly bool readOnly;
        private ISession session;
        private ITransaction transaction;

        public SessionHolder(ISessionFactory sessionFactory, bool readOnly)
        {
            this.sessionFactory = sessionFactory;
            this.readOnly = readOnly;
        }

        public bool ReadOnly
        {
            get { return readOnly; }
        }

        /// <summary>
        /// The session is opened on first use, so a call that never touches the database opens none.
        /// A read-only scope never flushes.
        /// </summary>
        public ISession Session
        {
            get
            {
                if (session == null)
                {
                    session = sessionFactory.OpenSession();
                    if (readOnly)
                        session.FlushMode = FlushMode.Manual;
                }
                return session;
            }
        }

        public bool HasSession
        {
            get { return session != null; }
        }

        public ITransaction Transaction
        {
            get { return transaction; }
            set { transaction = value; }
        }

        public static SessionHolder Get(ISessionFactory sessionFactory)
        {
            SessionHolder holder = null;
            if (gebunden != null && sessionFactory != null)
                gebunden.TryGetValue(sessionFactory, out holder);
            return holder;
        }

        public void Bind()
        {
            if (gebunden == null)
                gebunden = new Dictionary<ISessionFactory, SessionHolder>();
            gebunden[sessionFactory] = this;
        }

        public void UnbindAndClose()
        {
            gebunden.Remove(sessionFactory);
            if (session != null)
                session.Dispose();
        }
    }

    /// <summary>
    /// Session lookup and exception translation shared by the template, the DAO base and the
    /// transaction manager.
    /// </summary>
    public static class SessionFactoryUtils
    {
        /// <summary>
        /// The session bound to this thread by a transactional call; outside such a call a new
        /// session when allowCreate is set, which the caller owns.
        /// </summary>
        public static ISession GetSession(ISessionFactory sessionFactory, bool allowCreate)
        {
            SessionHolder holder = SessionHolder.Get(sessionFactory);
            if (holder != null)
                return holder.Session;
            if (!allowCreate)
                throw new InvalidOperationException("No Hibernate session bound to thread, and configuration does not allow creation of a new one here");
            return sessionFactory.OpenSession();
        }

        /// <summary>
        /// A version conflict (stale object) becomes HibernateOptimisticLockingFailureException;
        /// everything else is handed back unchanged.
        /// </summary>
        public static Exception ConvertHibernateAccessException(Exception e)
        {
            if (e is StaleStateException)
                return new HibernateOptimisticLockingFailureException(e.Message, e);
            return e;
        }
    }

    /// <summary>
    /// Another user changed or deleted the row since it was read (version check failed).
    /// </summary>
    [Serializable]
    public class HibernateOptimisticLockingFailureException : Exception
    {
        public HibernateOptimisticLockingFailureException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected HibernateOptimisticLockingFailureException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}

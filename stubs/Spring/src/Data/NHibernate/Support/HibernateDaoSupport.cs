// Stand-in for Spring.NET Data.NHibernate (not served): base class of the ZAPP_DAO DAOs; the container
// sets SessionFactory.
using NHibernate;

namespace Spring.Data.NHibernate.Support
{
    public abstract class HibernateDaoSupport
    {
        private ISessionFactory sessionFactory;
        private HibernateTemplate hibernateTemplate;

        public ISessionFactory SessionFactory
        {
            get { return sessionFactory; }
            set
            {
                sessionFactory = value;
                hibernateTemplate = new HibernateTemplate(value);
            }
        }

        public HibernateTemplate HibernateTemplate
        {
            get { return hibernateTemplate; }
        }

        /// <summary>
        /// The session of the current transactional call, or (allowCreate) a new one.
        /// </summary>
        protected ISession DoGetSession(bool allowCreate)
        {
            return SessionFactoryUtils.GetSession(sessionFactory, allowCreate);
        }
    }
}

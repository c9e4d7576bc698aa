// Stand-in for Spring.NET transactions (not served): the advice that carries out [Transaction] on
// the methods of a proxied service.
using System;
using System.Reflection;
using AopAlliance.Intercept;
using Spring.Data.NHibernate;

namespace Spring.Transaction.Interceptor
{
    public class TransactionInterceptor : IMethodInterceptor
    {
        private HibernateTransactionManager transactionManager;

        public HibernateTransactionManager TransactionManager
        {
            get { return transactionManager; }
            set { transactionManager = value; }
        }

        /// <summary>
        /// A method with [Transaction] (on itself or the method it overrides) runs through the
        /// transaction manager; any other goes straight on.
        /// </summary>
        public object Invoke(IMethodInvocation invocation)
        {
            TransactionAttribute attribute = (TransactionAttribute)Attribute.GetCustomAttribute(invocation.Method, typeof(TransactionAttribute), true);
            if (attribute == null)
                return invocation.Proceed();
            return transactionManager.Execute(attribute, invocation.Proceed);
        }
    }
}

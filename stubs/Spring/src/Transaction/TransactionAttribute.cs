// Stand-in for Spring.NET transactions (not served): the attribute and propagation values the ZAPP_Services
// services put on their methods.
using System;

namespace Spring.Transaction
{
    public enum TransactionPropagation
    {
        /// <summary>Joins the caller's transaction, or begins one.</summary>
        Required,
        /// <summary>Joins the caller's transaction, or runs without one.</summary>
        Supports
    }
}

namespace Spring.Transaction.Interceptor
{
    /// <summary>
    /// Marks a service method whose call the transaction interceptor wraps in a transaction.
    /// Without arguments: Required, not read-only.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Class, Inherited = true)]
    public class TransactionAttribute : Attribute
    {
        private TransactionPropagation propagation = TransactionPropagation.Required;
        private bool readOnly;

        public TransactionAttribute()
        {
        }

        public TransactionAttribute(TransactionPropagation propagation)
        {
            this.propagation = propagation;
        }

        public TransactionPropagation TransactionPropagation
        {
            get { return propagation; }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; }
        }
    }
}

/*
 * Service for CORENachrichtposition keyed by Guid. It inherits the generic operations from
 * DefaultService and adds one status query that is passed straight to the DAO.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;
using Spring.Aop.Framework;

namespace ZAPP_Services
{
    public class CORENachrichtpositionService : DefaultService<CORENachrichtposition, System.Guid>, ICORENachrichtpositionService
    {
        #region ICORENachrichtpositionService Members
        /// <summary>
        /// Casts the inherited dao to ICORENachrichtpositionDAO, which throws InvalidCastException
        /// if the injected DAO lacks that interface, and wraps the returned list. Supports joins a
        /// caller's transaction or runs without one.
        /// </summary>
        [Spring.Transaction.Interceptor.Transaction(
       Spring.Transaction.TransactionPropagation.Supports,
       ReadOnly = true)]
        public ByteArrayWrapper<IList> FindByStatus(CORENachrichtposition.Statuswerte status, int monitorType, Guid guid)
        {
            return new ByteArrayWrapper<IList>(((ICORENachrichtpositionDAO)this.dao).FindByStatus(status,monitorType, guid));
        }
        #endregion
    }
}

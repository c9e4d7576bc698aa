/*
 * Implements ISOLASContainerIsoCodeService on top of DefaultService. Its only addition is findAll,
 * which forwards to ISOLASContainerIsoCodeDAO and wraps the returned list.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_DAO;
using Spring.Aop.Framework;
using ZAPP_DAO.SOLAS;

namespace ZAPP_Services.SOLAS
{
    public class SOLASContainerIsoCodeService : DefaultService<SOLASContainerIsoCode, System.Guid>, ISOLASContainerIsoCodeService

    {
        #region ISOLASContainerIsoCodeService Members

        /// <summary>
        /// Supports with ReadOnly joins a caller's transaction if one exists and otherwise runs
        /// without one. The cast throws InvalidCastException if the injected dao lacks
        /// ISOLASContainerIsoCodeDAO.
        /// </summary>
        [Spring.Transaction.Interceptor.TransactionAttribute(
           Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
        public ByteArrayWrapper<IList> findAll()
        {
            return new ByteArrayWrapper<IList>(((ISOLASContainerIsoCodeDAO)dao).findAll());
        }

        #endregion
    }
}

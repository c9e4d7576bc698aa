/*
 * Data access contract for SOLASReederStammdatensatz records keyed by Guid, adding a method that
 * lists them.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_DAO.SOLAS
{
    public interface ISOLASReederStammsatzDAO : IBasisDAO<SOLASReederStammdatensatz, Guid>, ICRUD<SOLASReederStammdatensatz, Guid>
    {
        /// <summary>
        /// Returns a non-generic IList, so callers cast each element themselves.
        /// </summary>
        IList findAll();
    }
}

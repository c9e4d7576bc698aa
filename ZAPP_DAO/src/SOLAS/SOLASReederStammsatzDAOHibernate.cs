/*
 * Returns every SOLASReederStammdatensatz record through the base FindAll, with no archive or
 * validity filter. The result is copied through a HashSet, so equal objects appear once and the
 * query order is not kept.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Mivirex.Zensazo.Zapp.BusinessObject;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Transform;
using Spring.Data.NHibernate.Support;
using NHibernate.SqlCommand;
using System.Linq;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_DAO.SOLAS
{
    public class SOLASReederStammsatzDAOHibernate : BasisDAOHibernateSpringAware<SOLASReederStammdatensatz,Guid>,ISOLASReederStammsatzDAO
    {

        public IList findAll()
        {
            IList liste = FindAll();
            liste = new ArrayList(new HashSet<object>(liste.Cast<object>()).ToArray());
            return liste;
        }
    }
    
}

/*
 * Gives NHibernate data access for APCSBezeichnung records keyed by Guid, using only what the
 * inherited generic base class provides.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using NHibernate;
using NHibernate.Criterion;
using Spring.Data.NHibernate;

namespace ZAPP_DAO.APCS
{
	public class APCSBezeichnungDAOHibernate : BasisDAOHibernateSpringAware<APCSBezeichnung, Guid>, IAPCSBezeichnungDAO
	{
	}
}

/*
 * Exposes the APCS order-header operations as transactional service methods, each casting the
 * inherited dao to IAPCSAuftragkopfDAO and delegating to it. The save and lookup methods take and
 * return entities in a ByteArrayWrapper.
 */
using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_DAO.APCS;
using ZAPP_DAO;
using Spring.Transaction.Interceptor;

namespace ZAPP_Services.APCS
{
	/// <summary>
    /// Service implementation of APCSAuftragkopf class
    /// </summary>
    public class APCSAuftragkopfService : DefaultService<APCSAuftragkopf, Guid>, IAPCSAuftragkopfService
	{
		[TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = false)]
		public void DeleteByIdWithUser(Guid id, String benutzer)
		{
			((IAPCSAuftragkopfDAO)this.dao).DeleteByIdWithUser(id, benutzer);
		}
		
		[TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = false)]
		public ByteArrayWrapper<APCSAuftragkopf> SaveOrUpdateWithPositonen(ByteArrayWrapper<APCSAuftragkopf> entity)
		{
			// The argument is unwrapped with ToObject before the DAO call, and the returned entity
			// is wrapped again.
			return new ByteArrayWrapper<APCSAuftragkopf>(((IAPCSAuftragkopfDAO) this.dao).SaveOrUpdateWithPositonen(entity.ToObject()));
		}
		
		[TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = false)]
		public ByteArrayWrapper<APCSAuftragkopf> GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos)
		{
			// withPos is passed to the DAO unchanged.
			return new ByteArrayWrapper<APCSAuftragkopf>(((IAPCSAuftragkopfDAO) this.dao).GetAuftragKopfbyAuftragNr(auftrNr, withPos));
		}
		
		
	}
}

/*
 * Adds a lookup by content reference to the generic PORTBASE order-status service, delegated to
 * the status DAO inside a read-only Required transaction.
 */
using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using ZAPP_DAO.PORTBASE;
using Spring.Transaction.Interceptor;

namespace ZAPP_Services.PORTBASE
{
	/// <summary>
    /// Service implementation of PORTBASEAuftragstatus class
    /// </summary>
    public class PORTBASEAuftragstatusService : DefaultService<PORTBASEAuftragstatus, Guid>, IPORTBASEAuftragstatusService
	{
		
		/// <summary>
		/// Retrieve PORTBASEAuftragstatus by ContentReference
		/// </summary>
		[TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = true)]
		public PORTBASEAuftragstatus GetByContentReference(String reference)
		{
			// The entity is returned directly, not wrapped in a ByteArrayWrapper.
			return ((IPORTBASEAuftragstatusDAO) this.dao).GetByContentReference(reference);
		}

	}
}

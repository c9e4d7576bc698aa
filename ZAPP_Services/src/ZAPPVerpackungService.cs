using System.Collections;
using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;
using Spring.Transaction.Interceptor;

namespace ZAPP_Services
{
	/// <summary>
    /// Service implementation of ZAPPVerpackung class
	/// </summary>
	public class ZAPPVerpackungService : DefaultService<ZAPPVerpackung, System.Guid>, IZAPPVerpackungService
	{
		/// <summary>
		/// Returns the list of packagings for the given language.
		/// </summary>
		[TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
		public ByteArrayWrapper<IList> GetVerpackungsliste(Boolean container, String sprach_id, Boolean mitAltdaten)
		{
			// The container flag and mitAltdaten go to the DAO unchanged; the list comes back
			// wrapped for binary transfer.
			return new ByteArrayWrapper<IList>(((IZAPPVerpackungDAO) this.dao).GetVerpackungsliste(container, sprach_id, mitAltdaten));
		}
	}
}

using System.Collections;
using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_DAO.APCS;
using Spring.Transaction.Interceptor;
using ZAPP_DAO;

namespace ZAPP_Services.APCS
{
	/// <summary>
    /// Service implementation of APCSTerminal class
    /// </summary>
    public class APCSTerminalService : DefaultService<APCSTerminal, Guid>, IAPCSTerminalService
	{
		/// <summary>
		/// returns a ByteArrayWrapper containing all APCSTerminal 
        /// that match the speachid and (terminal or ZAPP_APCSPARAMLst by Terminalmapping)
		/// </summary>
		[TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
		public ByteArrayWrapper<IList> findAllforSprachIDmitTerminal(String sprach_id, String terminal, Boolean mitAltdaten)
		{
			// The DAO decides the terminal-mapping match; mitAltdaten is passed through unchanged
			// to include or exclude old records.
			return new ByteArrayWrapper<IList>(((IAPCSTerminalDAO) this.dao).findAllforSprachIDmitTerminal(sprach_id, terminal,mitAltdaten));
		}
	}
}

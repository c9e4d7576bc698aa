/*
 * Deletes master-data labels through IZAPPStammdatenbezeichnungDAO in a read-write Required
 * transaction, so the delete commits or rolls back together with any transaction the caller
 * already holds.
 */
using System;
using Spring.Transaction.Interceptor;
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
	/// <summary>
	/// Summary description for ZAPPStammdatenbezeichnungService.
	/// </summary>
	public class ZAPPStammdatenbezeichnungService  : DefaultService<ZAPPFehler, System.Guid>, IZAPPStammdatenBezeichnungService
	{

		[TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = false)]
		public void loescheStammdatenBezeichnungen()
		{
			((IZAPPStammdatenbezeichnungDAO) this.dao).loescheStammdatenBezeichnungen();
		}
	}
}

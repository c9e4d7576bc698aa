using System;
using Spring.Transaction.Interceptor;
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject;
using APCS_Util;
using ZAPP_Services;

namespace ZAPP_Services
{
	/// <summary>
	/// Summary description for ZAPPFehlerService.
	/// </summary>
	public class ZAPPFehlerService : DefaultService<ZAPPFehler, System.Guid>, IZAPPFehlerService
	{


		/// <summary>
		/// liefert einen Fehlertext zum gesuchten Code, unter Berücksichtigung der übergebenen SprachID.
		/// </summary>
		/// <param name="code">Fehlercode</param>
		/// <param name="sprach_id">SprachID</param>
		/// <returns>ZAPPFehler Error-Klasse oder NULL</returns>

		[TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
		public ByteArrayWrapper<ZAPPFehler> GetFehlerByCodeAndSprachID(String code, String sprach_id)
		{
			// The DAO may return null when no text exists for code and language; the wrapper is
			// still created around that result.
			return new ByteArrayWrapper<ZAPPFehler>(((IZAPPFehlerDAO) this.dao).GetFehlerByCodeAndSprachID(code, sprach_id));
		}
	}
}

/*
 * Adds a read-only lookup of a ship voyage by departure number under Supports propagation. It
 * delegates to IZAPPSchiffreiseDAO and wraps the result in a ByteArrayWrapper.
 */
using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;
using Spring.Transaction.Interceptor;

namespace ZAPP_Services
{
	/// <summary>
	/// Summary description for ZAPPSchiffreiseService.
	/// </summary>
	public class ZAPPSchiffreiseService : DefaultService<ZAPPSchiffreise, System.Guid>, IZAPPSchiffreiseService
	{

		[TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
		public ByteArrayWrapper<ZAPPSchiffreise> GetSchiffsreisebyAbfahrtNr(string abfahrt_nr)
		{
			return new ByteArrayWrapper<ZAPPSchiffreise>(((IZAPPSchiffreiseDAO) this.dao).GetSchiffsreisebyAbfahrtNr(abfahrt_nr));

		}
	}
}

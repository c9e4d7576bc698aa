/*
 * Passes AES position queries and updates for an order header to IZAPPAESPositionDAO by casting
 * the inherited dao. Only the MRN lookup declares a transaction attribute here.
 */
using System.Collections;
using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;
using Spring.Transaction.Interceptor;

namespace ZAPP_Services
{
	/// <summary>
	/// Summary description for ZAPPAESPositionService.
	/// </summary>
	public class ZAPPAESPositionService : DefaultService<ZAPPAESPosition, System.Guid>, IZAPPAESPositionService
	{
		[TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
		public ByteArrayWrapper<IList> getMRNForStornoByAuftragkopf_id(String auftragkopf_id)
		{
			return new ByteArrayWrapper<IList>(((IZAPPAESPositionDAO)this.dao).getMRNForStornoByAuftragkopf_id(auftragkopf_id));
		}

		/// <summary>
		/// The header id is a string here but a Guid in findGM01AESPosIDbyAuftragID.
		/// </summary>
		public void updateAESStornoInfo(String auftragkopf_id, ZAPPAESStorno aes_strono_pos)
		{
			((IZAPPAESPositionDAO)this.dao).updateAESStornoInfo(auftragkopf_id, aes_strono_pos);
		}

		public string findGM01AESPosIDbyAuftragID(Guid auftragkopf_id)
		{
			return ((IZAPPAESPositionDAO)this.dao).findGM01AESPosIDbyAuftragID(auftragkopf_id);
		}
	}
}

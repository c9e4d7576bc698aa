using System;
using Spring.Transaction.Interceptor;
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
	/// <summary>
	/// Service implementation of ZAPPGefahrgutposition class
	/// </summary>
	public class ZAPPGefahrgutpositionService : DefaultService<ZAPPGefahrgutposition, System.Guid>, IZAPPGefahrgutpositionService
	{

		/// <summary>
		/// kopiert die Objekte anhand einer übergebenen Liste voller IDs in der Databse
		/// </summary>
		/// <param name="guidListe">IDs der zu kopierenden Daten</param>
		[TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = false)]
		public bool CopyByIdListString(string guidListe, Guid neueAuftragPosID, string auftragkopfID, string benutzerID, string aenderungVon, string alpoSettingsPath )
		{
			// The ids arrive as one string; parsing and copying happen in the DAO inside this
			// single transaction, so a failure rolls back every copy.
			return ((IZAPPGefahrgutpositionDAO) this.dao).CopyByIdListString(guidListe, neueAuftragPosID, auftragkopfID, benutzerID, aenderungVon, alpoSettingsPath);
		}

	}
}

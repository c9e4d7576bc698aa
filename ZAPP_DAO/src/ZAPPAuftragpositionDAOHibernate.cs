using System;
using System.Collections;
using System.Collections.Generic;
using NHibernate;
using NHibernate.Criterion;
using Iesi.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Collections.Generic;

namespace ZAPP_DAO
{
	/// <summary>
	/// ZAPPAuftragpositionDAOHibernate.cs ist das DAO für das Business-Objekt ZAPPAuftragposition
	/// </summary>
	public class ZAPPAuftragpositionDAOHibernate : BasisDAOHibernateSpringAware<ZAPPAuftragposition, Guid>, IZAPPAuftragpositionDAO
	{
		#region Properties

		private IZAPPAESPositionDAO aesPositionDAO;

		/// <summary>
		/// ZAPPAuftragpositionDAOHibernate-Klasse Properties:
		/// Wird vom Framework gesetzt
		/// </summary>
		public IZAPPAESPositionDAO AESPositionDAO
		{
			set { aesPositionDAO = value; }
			get { return aesPositionDAO; }
		}

		private IZAPPGefahrgutpositionDAO gefahrgutpositionDAO;

		/// <summary>
		/// ZAPPAuftragpositionDAOHibernate-Klasse Properties:
		/// Wird vom Framework gesetzt
		/// </summary>
		public IZAPPGefahrgutpositionDAO GefahrgutpositionDAO
		{
			set { gefahrgutpositionDAO = value; }
			get { return gefahrgutpositionDAO; }
		}

		private IZAPPSammelcontainerBNummerDAO sammelcontainerBNummerDAO;

		/// <summary>
		/// ZAPPAuftragpositionDAOHibernate-Klasse Properties:
		/// Wird vom Framework gesetzt
		/// </summary>
		public IZAPPSammelcontainerBNummerDAO SammelcontainerBNummerDAO
		{
			set { sammelcontainerBNummerDAO = value; }
			get { return sammelcontainerBNummerDAO; }
		}

		private IZAPPZollpositionDAO zollpositionDAO;

		/// <summary>
		/// ZAPPAuftragpositionDAOHibernate-Klasse Properties:
		/// Wird vom Framework gesetzt
		/// </summary>
		public IZAPPZollpositionDAO ZollpositionDAO
		{
			set { zollpositionDAO = value; }
			get { return zollpositionDAO; }
		}
		#endregion

		public int CountByParentID(Guid id)
		{
			string query =
				"SELECT COUNT(*) FROM " + persistentType.Name + " WHERE IdAuftragkopf = '" + id + "'";
			int result = Convert.ToInt32(DoGetSession(true).CreateQuery(query).UniqueResult());
			return result;
		}

		public IList FindFilteredParentID(Guid id)
		{
			// Brauche auch Auftragspositionen den Archivierungsstatus

			ICriteria criteria = DoGetSession(true).CreateCriteria(persistentType);
			criteria.Add(NHibernate.Criterion.Expression.Eq("IdAuftragkopf", id));
			criteria.Add(NHibernate.Criterion.Expression.Eq("Archiviert", false));
			criteria = criteria.AddOrder(Order.Asc("PositionNummer"));
			IList result = criteria.List();
			return result;
		}

		/// <summary>
		/// Kopiert die Auftragsposition und alle damit zusammenhängenden Kindeigenschaften
		/// </summary>
		public ZAPPAuftragposition CopyById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
		{
			ZAPPAuftragposition auftragposition = this.FindById(id);
			// The copy is built from the loaded entity, so its child collections are replaced
			// below and the children are copied separately through their own DAOs.
			ZAPPAuftragposition kopie = (ZAPPAuftragposition)CORE_Util.ObjectUtil.GetDTOKopie(auftragposition, alpoSettingsPath);
			kopie.Id = Guid.Empty;// wichtig, sonst wird vorhandener Datensatz mit dem selben Guid überschrieben
			kopie.AnlageAm = System.DateTime.Now;
			kopie.AnlageVon = aenderungVon;
			kopie.AenderungAm = System.DateTime.Now;
			kopie.AenderungVon = aenderungVon;
			// Die für den Folgeauftrag kopierten Eigenschaften auf null setzen,
			// sonst kopieren sich die gleichnamigen Unterobjekte ebenfalls unbeabsichtigterweise
			kopie.Aespositionen = null;
			kopie.Gefahrgutpositionen = null;
			kopie.SammelcontainerBNummer = null;
			kopie.Zollpositionen = null;

			//wenn der parent nicht kopiert wird, wurde der Auftrag in der UI kopiert
			//Hier wird ein neuer Auftrag erstellt und auch der parent kopiert
			//dann soll die Position nummer auf den Default gesetzt werden
			//sonst ist er der Parent des kopierten Objekts
            if (kopierterParentID.Equals(Guid.Empty))
            {
                // A null number makes SaveOrUpdate assign the next free number under the unchanged
                // IdAuftragkopf, so the copy lands at the end of the same order.
                kopie.PositionNummer = null;
            }
            else
            {
                kopie.IdAuftragkopf = kopierterParentID;
            }

			// The copy must be saved first so that kopie.Id holds its new Guid before the children
			// are copied onto it.
			kopie = this.SaveOrUpdate(kopie);

            // The loops read the children of the original entity, not of the copy, whose
            // collections were set to null above.
            foreach (ZAPPAESPosition aespos in auftragposition.Aespositionen)
            {
                aesPositionDAO.CopyById(aespos.Id, kopie.Id, benutzerID, aenderungVon, alpoSettingsPath);
            }

            foreach (ZAPPGefahrgutposition gefahrgutpos in auftragposition.Gefahrgutpositionen)
            {
                gefahrgutpositionDAO.CopyById(gefahrgutpos.Id, kopie.Id, benutzerID, aenderungVon, alpoSettingsPath);
            }

            foreach (ZAPPSammelcontainerBNummer scbnummer in auftragposition.SammelcontainerBNummer)
            {
                sammelcontainerBNummerDAO.CopyById(scbnummer.Id, kopie.Id, benutzerID, aenderungVon, alpoSettingsPath);
            }

            foreach (ZAPPZollposition zollpos in auftragposition.Zollpositionen)
            {
                zollpositionDAO.CopyById(zollpos.Id, kopie.Id, benutzerID, aenderungVon, alpoSettingsPath);
            }

			return kopie;
		}

		/// <summary>
		/// Works like CopyById, except that "OhneZollUndAESpositionen" skips the AES and customs
		/// children; any other value copies all four kinds.
		/// </summary>
		public ZAPPAuftragposition FolgeauftragErstellenById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath, string folgeauftragAnpassen)
		{
            bool folgeauftragszolldaten = true;
            bool folgeauftragsaesdaten = true;
            switch (folgeauftragAnpassen)
            {
                case "OhneZollUndAESpositionen":
                    folgeauftragszolldaten = false;
                    folgeauftragsaesdaten = false;
                    break;
            }
			ZAPPAuftragposition auftragposition = this.FindById(id);
			ZAPPAuftragposition kopie = (ZAPPAuftragposition)CORE_Util.ObjectUtil.GetDTOKopie(auftragposition, alpoSettingsPath);
			kopie.Id = Guid.Empty;// wichtig, sonst wird vorhandener Datensatz mit dem selben Guid überschrieben
			kopie.AnlageAm = System.DateTime.Now;
			kopie.AnlageVon = aenderungVon;
			kopie.AenderungAm = System.DateTime.Now;
			kopie.AenderungVon = aenderungVon;
			// Die für den Folgeauftrag kopierten Eigenschaften auf null setzen,
			// sonst kopieren sich die gleichnamigen Unterobjekte ebenfalls unbeabsichtigterweise
			kopie.Aespositionen = null;
			kopie.Gefahrgutpositionen = null;
			kopie.SammelcontainerBNummer = null;
			kopie.Zollpositionen = null;

			//wenn der parent nicht kopiert wird, wurde der Auftrag in der UI kopiert
			//Hier wird ein neuer Auftrag erstellt und auch der parent kopiert
			//dann soll die Position nummer auf den Default gesetzt werden
			//sonst ist er der Parent des kopierten Objekts
			if (kopierterParentID.Equals(Guid.Empty))
			{
				kopie.PositionNummer = null;
			}
			else
			{
				kopie.IdAuftragkopf = kopierterParentID;
			}

			kopie = this.SaveOrUpdate(kopie);

            // Hazardous-goods and container children are always copied; only AES and customs
            // records depend on folgeauftragAnpassen.
            if (folgeauftragsaesdaten)
            {
                foreach (ZAPPAESPosition aespos in auftragposition.Aespositionen)
                {
                    aesPositionDAO.CopyById(aespos.Id, kopie.Id, benutzerID, aenderungVon, alpoSettingsPath);
                }
            }

            foreach (ZAPPGefahrgutposition gefahrgutpos in auftragposition.Gefahrgutpositionen)
            {
                gefahrgutpositionDAO.CopyById(gefahrgutpos.Id, kopie.Id, benutzerID, aenderungVon, alpoSettingsPath);
            }

            foreach (ZAPPSammelcontainerBNummer scbnummer in auftragposition.SammelcontainerBNummer)
            {
                sammelcontainerBNummerDAO.CopyById(scbnummer.Id, kopie.Id, benutzerID, aenderungVon, alpoSettingsPath);
            }

            if (folgeauftragszolldaten)
            {
                foreach (ZAPPZollposition zollpos in auftragposition.Zollpositionen)
                {
                    zollpositionDAO.CopyById(zollpos.Id, kopie.Id, benutzerID, aenderungVon, alpoSettingsPath);
                }
            }
			return kopie;
		}
		
		/// <summary>
		/// Neue Position an letzter Stelle in der Auftrgskopf einfügen -> Positionsnummer auf den höchsten Wert setzen
		/// </summary>
		public override ZAPPAuftragposition SaveOrUpdate(ZAPPAuftragposition entity)
		{
			//wenn eine Positionsnummer vergeben ist wird diese dann so beibehalten
			if (entity.PositionNummer == null || entity.PositionNummer == 0)
			{
				ISession session = DoGetSession(true);
				// Numbering works per IdAuftragkopf: with existing numbers 1, 2 and 5 the new line
				// gets 6, and with no lines it gets 1.
				ISQLQuery posQuery = session.CreateSQLQuery("SELECT MAX(PositionNummer) AS MAXPOSNR FROM ZAPP_Auftragposition WHERE IdAuftragkopf = '" + entity.IdAuftragkopf + "'");
				posQuery.AddScalar("MAXPOSNR", NHibernate.NHibernateUtil.Int32);
				object obj = posQuery.UniqueResult();
				int result;
				if (obj != null)
				{
					// If the maximum cannot be parsed, TryParse leaves result at 0 and the line is
					// numbered 1.
					int.TryParse(obj.ToString(), out result);
				}
				else
				{
					result = 0;
				}
				if (result == 0)
				{
					result = 1;
				}
				else
				{
					result++;
				}

				entity.PositionNummer = result;
			}

			ZAPPAuftragposition result2 = base.SaveOrUpdate(entity);

			return result2;
		}

		public override void DeleteById(Guid id)
		{
            // If the entity has no number, currentPos stays 0 and every numbered line of the order
            // moves down by one.
            int currentPos = 0;
			ZAPPAuftragposition obj = base.FindById(id);
			try
			{
				// Reading Value throws when PositionNummer is null; the empty catch keeps
				// currentPos at 0 then.
				currentPos = obj.PositionNummer.Value;
			}
			catch (Exception)
			{

			}

			ISession session = DoGetSession(true);
			// Lines after the deleted one close the gap: with 1, 2, 3, 4 and line 2 deleted, 3 and
			// 4 become 2 and 3. This runs before the delete, so obj must still be loadable here.
			ISQLQuery delPosQuery = session.CreateSQLQuery("UPDATE ZAPP_Auftragposition SET PositionNummer = PositionNummer-1 WHERE IdAuftragkopf='" + obj.IdAuftragkopf + "' AND PositionNummer >" + currentPos);
			delPosQuery.ExecuteUpdate();

			base.DeleteById(id);
		}

		public IList FindPositionIdsByParentID(Guid id)
		{
			ISession session = DoGetSession(true);
			// Returns bare ids in position order, so callers can walk the lines in order without
			// loading whole entities.
			ISQLQuery posQuery = session.CreateSQLQuery("SELECT id FROM ZAPP_Auftragposition WHERE IdAuftragkopf='" + id + "' ORDER BY PositionNummer asc");
			IList result = posQuery.List();
			return result;
		}
	}
}

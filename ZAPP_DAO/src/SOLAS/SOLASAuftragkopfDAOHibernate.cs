/*
 * Saves SOLAS order headers together with their status history and outgoing messages, and provides
 * copy, delete, lookup and monitor-search operations. SaveOrUpdate checks whether the order is new
 * by its Id before saving. It then writes status rows through AuftragstatusDAO and, for sent
 * orders, a message through NachrichtDAO. These injected DAOs must be set before saving or
 * deleting. CopyById relies on FindById and on SaveOrUpdate treating the reset copy as new.
 */
namespace ZAPP_DAO.SOLAS {
	using Mivirex.Zensazo.Zapp.BusinessObject;
	using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
	using System.Collections;
	using NHibernate;
	using NHibernate.Criterion;
	using SOLAS_Util.Enums;
	using CORE_Util;
	using System;
	using System.Linq;
    using MisaNex.Event;


	public class SOLASAuftragkopfDAOHibernate : BasisDAOHibernateSpringAware<SOLASAuftragkopf, System.Guid>,ISOLASAuftragkopfDAO {

		#region Class member 

		/// <summary>
		/// These are set through the properties below. SaveOrUpdate uses the status and message
		/// DAOs, and DeleteByIdWithUser uses the message-position DAO.
		/// </summary>
		private ISOLASAuftragstatusDAO auftragstatusDAO;
		private ICORENachrichtpositionDAO coreNachrichtpositionDAO;
		private ISOLASNachrichtDAO nachrichtDAO;

		#endregion


		#region Class properties

		public ICORENachrichtpositionDAO CoreNachrichtpositionDAO
		{
			get { return coreNachrichtpositionDAO; }
			set { coreNachrichtpositionDAO = value; }
		}
		public ISOLASAuftragstatusDAO AuftragstatusDAO
		{
			get { return auftragstatusDAO; }
			set { auftragstatusDAO = value; }
		}
		public ISOLASNachrichtDAO NachrichtDAO
		{
			get { return nachrichtDAO; }
			set { nachrichtDAO = value; }
		}
		#endregion


		#region Class methods

		public override SOLASAuftragkopf SaveOrUpdate(SOLASAuftragkopf entity)
		{
			// An empty Guid here marks a new order. The header is saved first so that its Id can
			// be put on the status and message rows written afterwards.
			System.Guid alterguid = entity.Id;
			//den Auftrag speichern
			SOLASAuftragkopf auftraghibernate = base.SaveOrUpdate(entity);
			SOLASAuftragStatus asthi = new SOLASAuftragStatus();
			//einen Status mit speichern
			if (alterguid == System.Guid.Empty)
			{
				// A new order always gets an init status at position 1.
				asthi = new SOLASAuftragStatus();
				asthi.IdAuftragkopf = auftraghibernate.Id;
				asthi.Statuscode = SOLASEnums.Status.init;
				asthi.SetDateAndName(auftraghibernate.AenderungAm, auftraghibernate.AenderungVon);
				asthi.PositionNummer = 1;
				this.auftragstatusDAO.SaveOrUpdate(asthi);

			}
			//Nachricht erstellen (Status auch beim Senden aus der Liste)
			if (auftraghibernate.Statuscode == SOLASEnums.Status.verschickt.ToString() || auftraghibernate.Statuscode == SOLASEnums.Status.WARTEND.ToString())
			{
				//Idauftragkopf setzen
				asthi.IdAuftragkopf = auftraghibernate.Id;
				// For a new order, the sent or waiting status follows the init status at position
				// 2. For an existing order, no position number is set here.
				if (alterguid == System.Guid.Empty)
				{
					SOLASAuftragStatus initStatus = asthi;
					asthi = new SOLASAuftragStatus();
					asthi.IdAuftragkopf = auftraghibernate.Id;
					asthi.PositionNummer = (initStatus.PositionNummer) + 1;
				}
				else
				{
					asthi = new SOLASAuftragStatus();
					asthi.IdAuftragkopf = auftraghibernate.Id;
				}
				asthi.SetDateAndName(auftraghibernate.AenderungAm, auftraghibernate.AenderungVon);
				//Statuscode
				asthi.Statuscode = CORE_Util.EnumHelper.GenericEnumHelper<SOLASEnums.Status>.ParseMe(auftraghibernate.Statuscode);
				this.auftragstatusDAO.SaveOrUpdate(asthi);
				// bei  Statuscode == verschickt Nachricht erstellen
				if (auftraghibernate.Statuscode == SOLASEnums.Status.verschickt.ToString())
				{
					//Nachricht erstellen
                    SOLASNachricht nachricht = new SOLASNachricht();
					// Only verschickt, not WARTEND, creates a message. The message carries the
					// status just saved and the processing code nichts.
					nachricht.AuftragNummer = auftraghibernate.AuftragNummer;
					nachricht.IdAuftragkopf = auftraghibernate.Id;
					nachricht.Status = asthi.Statuscode;
					nachricht.Verarbeitungscode = SOLASEnums.VerarbeitungsCode.nichts;
					nachricht.SetDateAndName(auftraghibernate.AenderungAm, auftraghibernate.AenderungVon);
                    nachrichtDAO.SaveOrUpdate(nachricht);
				}
			}
			return auftraghibernate;
		}

		/// <summary>
		/// The source is loaded through FindById, so its status collection is already null. The
		/// copy gets a new owner, no Id, number or version, fresh audit data and an empty
		/// Statuscode, so SaveOrUpdate treats it as a new order and adds an init status. benutzerID
		/// must be a valid Guid string.
		/// </summary>
		public SOLASAuftragkopf CopyById(System.Guid id, System.Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
		{
			SOLASAuftragkopf Sas = this.FindById(id);
			SOLASAuftragkopf Sas_neu = (SOLASAuftragkopf)ObjectUtil.GetDTOKopie(Sas, alpoSettingsPath);
			Sas_neu.IdBenutzer = new System.Guid(benutzerID);
			Sas_neu.Id = Guid.Empty;
			Sas_neu.AuftragNummer = null;
			Sas_neu.AnlageAm = DateTime.Now;
			Sas_neu.AnlageVon = aenderungVon;
			Sas_neu.AenderungAm = DateTime.Now;
			Sas_neu.AenderungVon = aenderungVon;
			Sas_neu.Auftragstatus = null;
			Sas_neu.Version = null;
			Sas_neu.Statuscode = string.Empty;
			Sas_neu = this.SaveOrUpdate(Sas_neu);
			return Sas_neu;
		}

		public void DeleteByIdWithUser(System.Guid id, string benutzer)
		{
			// The message header is looked up before the delete, while the order still exists.
			// UniqueResult throws if more than one header refers to this order.
			ICriteria crietria = this.DoGetSession(true).CreateCriteria(typeof(CORENachrichtkopf));
			crietria.Add(Expression.Eq("IdAuftragkopf", id));
			CORENachrichtkopf act_kopf = (CORENachrichtkopf)crietria.UniqueResult();
			this.DeleteById(id);
			if (act_kopf != null)
			{
				// When a header exists, a waiting position is queued for it after the order is
				// gone. The position carries the canceled return status and the user's name in its
				// text. With no header, nothing is queued.
				CORENachrichtposition stagingarea = new CORENachrichtposition();
				stagingarea.Nachrichtkopf = act_kopf;
				stagingarea.AenderungVon = benutzer;
				stagingarea.AnlageVon = stagingarea.AenderungVon;
				stagingarea.AenderungAm = DateTime.Now;
				stagingarea.AnlageAm = stagingarea.AenderungAm;
				stagingarea.AuftragkopfNr = "001";
				stagingarea.RueckStatus = ALPOStatuswerte.Instance.ALPO.CANCELED.From;
				stagingarea.Status = CORENachrichtposition.Statuswerte.wartend;
				stagingarea.MeldungText = string.Format("geloescht durch Mitarbeiter {0}", benutzer);
				stagingarea.RueckStatusTyp = 1;
				this.coreNachrichtpositionDAO.SaveOrUpdate(stagingarea);
			}
		}

		public override SOLASAuftragkopf FindById(System.Guid id)
		{
			ICriteria crit = this.DoGetSession(true).CreateCriteria(this.persistentType);
			crit.Add(Expression.Eq("Id", id));
			// Statuses are loaded by a separate select. The first entry of the collection becomes
			// Statuscode through its enum name, which is null if the value is not defined, and the
			// collection is then removed from the returned object.
			crit.SetFetchMode("Auftragstatus", FetchMode.Select);
			SOLASAuftragkopf erg = (SOLASAuftragkopf)crit.UniqueResult();
			if (erg != null)
			{
				if (erg.Auftragstatus != null && erg.Auftragstatus.Count != 0)
				{
					IList auftragstatusListe = new ArrayList(erg.Auftragstatus.ToList());
					SOLASAuftragStatus status = (SOLASAuftragStatus)auftragstatusListe[0];
					erg.Statuscode = Enum.GetName(typeof(SOLASEnums.Status), status.Statuscode);
					erg.Auftragstatus = null;
				}
			}
			return erg;
		}

		/// <summary>
		/// Returns null when no header has this number, and UniqueResult throws if several do. The
		/// status collection is removed from the result.
		/// </summary>
		public SOLASAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos)
		{
			ICriteria critaktauf = this.DoGetSession(true).CreateCriteria(this.persistentType);
			critaktauf.Add(Expression.Eq("AuftragNummer", auftrNr));
			SOLASAuftragkopf akt_kopf_auftrag_treffer = (SOLASAuftragkopf)critaktauf.UniqueResult();
			if (akt_kopf_auftrag_treffer != null)
			{
				akt_kopf_auftrag_treffer.Auftragstatus = null;
			}
			return akt_kopf_auftrag_treffer;
		}

		public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
		{
			// The tag is compared case-insensitively. Only MONITOR is handled, and every other tag
			// returns null.
			string modulitemtag = suchobj.ModulItemTag.ToUpper();
			switch (modulitemtag)
			{
				case "MONITOR":
					return this.findFiltertforOverviewListMonitor(suchobj);
			}
			return null;
		}

		private ZAPPAuftragkopfListObject findFiltertforOverviewListMonitor(ZAPPDBSuchObject suchobj)
		{
			ZAPPAuftragkopfListObject toreturn = new ZAPPAuftragkopfListObject();
			ICriteria cr_anzahl = this.DoGetSession(true).CreateCriteria(this.persistentType);
			// Eager fetching joins the positions, which can return the same header once per
			// position. The loop below keeps each distinct object once.
			cr_anzahl.SetFetchMode("Positionen", FetchMode.Eager);
			// int.Parse throws if the auftragnummer search term is null or not an integer.
			cr_anzahl.Add(Expression.Eq("AuftragNummer", int.Parse(suchobj.FindSuchbegriff("auftragnummer"))));
			IList ergebnisliste = new ArrayList();
			foreach (object treffer in cr_anzahl.List())
			{
				if (!ergebnisliste.Contains(treffer))
				{
					ergebnisliste.Add(treffer);
				}
			}
			toreturn.Auftragsliste = ergebnisliste;
			// The count is taken after duplicates are removed, so it equals the list length.
			toreturn.AnzahlTreffer = ergebnisliste.Count;
			return toreturn;
		}
		#endregion
	}
}

using System;
using System.Collections;
using NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_DAO
{
	/// <summary>
	/// Hibernate-Implementierung der DAO-Interfaceschicht zu Objekten des Typs ZAPPAuftragsstatus.
	/// Implementiert persistenzorientierte Metodenaufrufe aus dem Interface.
	/// </summary>
	public class ZAPPAuftragStatusDAOHibernate : BasisDAOHibernateSpringAware <ZAPPAuftragstatus, Guid>, IZAPPAuftragStatusDAO
	{
		private ICORENachrichtpositionDAO coreNachrichtpositionDAO;

		/// <summary>
		/// Interfaceschicht zum CORE-Nachrichtposition-DAO.
		/// </summary>
		public ICORENachrichtpositionDAO CoreNachrichtpositionDAO
		{
			get { return coreNachrichtpositionDAO; }
			set { coreNachrichtpositionDAO = value; }
		}

		/// <summary>
		/// Findet alle nicht archivierten Entitäten anhand der Parent-ID.
		/// </summary>
		/// <param name="id">Die ID des Parent-Elementes.</param>
		/// <returns>Die ungefilterte Ergebnisliste.</returns>
		public IList FindFilteredParentID(Guid id)
		{	
			ICriteria criteria = DoGetSession(true).CreateCriteria(this.persistentType);
			criteria.Add(Expression.Eq("IdAuftragkopf", id));
			criteria.Add(Expression.Eq("Archiviert",false));
			criteria = criteria.AddOrder(Order.Desc("AenderungAm"));
			
			IList list = criteria.List();
			
			return list;
		}

		/// <summary>
		/// Speichert ein ZAPPAuftragstatus-Objekt und ein korrespondierendes CORENachrichtposition-Objekt.
		/// </summary>
		/// <param name="status"></param>
		public void saveZappStatusAndCoreNachricht(ZAPPAuftragstatus status)
		{
			if (status.Id.Equals(Guid.Empty))
			{
				// new Guid() is itself Guid.Empty, so the id stays empty here.
				status.Id = new Guid();
			}

			base.SaveOrUpdate(status);

			// CORENachrichtposition erstellen:
			Guid auftragkopfId = status.IdAuftragkopf;

			ICriteria criteria = DoGetSession(true).CreateCriteria(typeof(CORENachrichtkopf));
			criteria.Add(Expression.Eq("IdAuftragkopf", auftragkopfId));

			// ... aus dem Nachrichtkopf zum Auftragkopf:
			CORENachrichtkopf kopfDieserAwb = (CORENachrichtkopf)criteria.UniqueResult();

			if (kopfDieserAwb != null)
			{
				CORENachrichtposition position = new CORENachrichtposition();
				position.Nachrichtkopf = kopfDieserAwb;
				
				// The creating user of the status becomes both the creator and the modifier of the
				// message entry.
				position.AenderungVon = status.AnlageVon;
				position.AnlageVon    = position.AenderungVon;
				position.AenderungAm  = DateTime.Now;
				position.AnlageAm     = position.AenderungAm;
					
				position.AuftragkopfNr = "001";
				position.RueckStatus   = status.Statuscode;
				// Queued as not yet exported, with the status id linking it back to the status
				// row.
				position.Status        = CORENachrichtposition.Statuswerte.NichtExportiert;
					
				position.IdStatustabelle = status.Id;
				

				coreNachrichtpositionDAO.SaveOrUpdate(position);
			}
		}
	}
}

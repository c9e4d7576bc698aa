using System;
using System.Collections;
using CORE_Util;
using NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
	/// <summary>
	/// Hibernate-Implementierung der DAO-Interfaceschicht zu Objekten des Typs ZAPPZollposition.
	/// Implementiert persistenzorientierte Metodenaufrufe aus dem Interface.
	/// </summary>
	public class ZAPPZollpositionDAOHibernate : BasisDAOHibernateSpringAware <ZAPPZollposition, Guid>, IZAPPZollpositionDAO
	{
		private IZAPPZollwareDAO zollwareDAO;

		/// <summary>
		/// Interfaceschicht zum Warenstück-DAO.
		/// </summary>
		public IZAPPZollwareDAO ZollwareDAO
		{
			get { return zollwareDAO;  }
			set { zollwareDAO = value; }
		}

        /// <summary>
        /// The parent id is embedded quoted into the HQL; the count includes archived positions
        /// too.
        /// </summary>
        public int CountByParentID(Guid id)
        {
            String sql = "SELECT COUNT(*) FROM " + persistentType.Name + " WHERE IdAuftragsposition = '" + id + "'";

            long l = (long)this.DoGetSession(true).CreateQuery(sql).UniqueResult();

            int i = Convert.ToInt32(l);

            return i;
        }

		/// <summary>
		/// Findet alle nicht archivierten Entitäten anhand der Parent-ID.
		/// </summary>
		/// <param name="id">Die ID des Parent-Elementes.</param>
		/// <returns>Die ungefilterte Ergebnisliste.</returns>
		public IList FindFilteredParentID(Guid id)
		{	
			ICriteria criteria = DoGetSession(true).CreateCriteria(this.persistentType);
			// Only positions of this order item that are not archived, in ascending position
			// order.
			criteria.Add(Expression.Eq("IdAuftragsposition", id));
			criteria.Add(Expression.Eq("Archiviert",false));
			criteria = criteria.AddOrder(Order.Asc("PositionNummer"));
			
			IList list = criteria.List();
			
			return list; 
		}
		
		/// <summary>
		/// Kopiert eine Entität mit rekursiver Kopie aller referenzierten UntergeordneterObjekten.
		/// </summary>
		/// <param name="id">Die ID des zu kopierenden Elementes.</param>
		/// <param name="kopierterParentID">Die ID des Parent-Elementes.</param>
		/// <param name="benutzerID">Die ID des aktuellen Benutzers.</param>
		/// <param name="aenderungVon">Der Anlage- und Aenderungsbenutzer.</param>
		/// <param name="alpoSettingsPath">Der Pfad von ALPO_Setting.</param>
		/// <returns>Das frische Kopierobjekt.</returns>
		public ZAPPZollposition CopyById(Guid id, Guid kopierterParentID, String benutzerID, String aenderungVon, String alpoSettingsPath)
		{
			ZAPPZollposition zollposition = this.FindById(id);
			// Guid.Empty makes the save below treat the copy as a new entity and assign a fresh
			// id.
			ZAPPZollposition kopie = (ZAPPZollposition)CORE_Util.ObjectUtil.GetDTOKopie(zollposition, alpoSettingsPath);

			// ID generieren/nullen:
			kopie.Id = Guid.Empty;

			// Generiert Anlage-Daten:
			kopie.AnlageAm   = DateTime.Now;
			kopie.AnlageVon  = aenderungVon;

			// Generiert Aenderungs-Daten:
			kopie.AenderungAm  = DateTime.Now;
			kopie.AenderungVon = aenderungVon;

			// Children are cleared here and copied one by one after saving, since each child copy
			// needs the new parent id.
			kopie.Zollwaren = null;

			// Ordnet das Kopierobjekte dem Parent-Element zu:
			if (kopierterParentID.Equals(Guid.Empty))
			{
				// Without a new parent the copy loses its number, so SaveOrUpdate assigns the next
				// free number under the original parent.
				kopie.PositionNummer = null;
			}
			else
			{
				kopie.IdAuftragsposition = kopierterParentID;
			}

			// Must run before the child loop, because kopie.Id is only set once saved.
			kopie = this.SaveOrUpdate(kopie);

			foreach (ZAPPZollware zollware in zollposition.Zollwaren)
			{
				zollwareDAO.CopyById(zollware.Id, kopie.Id, benutzerID, aenderungVon, alpoSettingsPath);
			}

			return kopie;
		}

		public override ZAPPZollposition SaveOrUpdate(ZAPPZollposition entity)
		{
			int nextposnr;
			
			// Null or zero means unnumbered; a number is then taken as the highest one under the
			// same parent plus one.
			if (!(entity.PositionNummer.HasValue && entity.PositionNummer != 0))
			{
				//SQL Query um die höchste PosNr aus der db zu bekommen
				ISession session = this.DoGetSession(true);
				
				ISQLQuery query = session.CreateSQLQuery(
					"SELECT MAX(PositionNummer) AS MAXPOSNR FROM ZAPP_Zollposition WHERE IdAuftragsposition = '" + entity.IdAuftragsposition + "'");
				
				query.AddScalar("MAXPOSNR",NHibernate.NHibernateUtil.Int32);
				object temp = query.UniqueResult();
				// MAX returns null when the parent has no positions yet, giving number 1.
				if (temp != null)
				{
					int maxPosNr;
					// A failed parse leaves 0, which also leads to number 1.
					int.TryParse(temp.ToString(), out maxPosNr);
					nextposnr = maxPosNr;
				}
				else
				{
					nextposnr = 0;
				}

				if (nextposnr == 0) 
				{
					nextposnr = 1; //erste Einfuegung der Pos
				} 
				else 
				{
					// E.g. highest existing number 4 gives 5. Two concurrent inserts under the
					// same parent can read the same maximum.
					nextposnr++; //manuelle Generierung der nächste Pos
				}
                
				entity.PositionNummer = nextposnr;
			}

			ZAPPZollposition speicher = base.SaveOrUpdate(entity);
			
			return speicher;
		}

		public override void DeleteById(Guid id)
		{
			ZAPPZollposition zp = base.FindById(id);

			// Throws if the position has no number, because the nullable is cast directly.
			int posNummer = (int)zp.PositionNummer;

			ISession session = this.DoGetSession(true);
			
			// Closes the gap: with positions 1 to 5 and 3 deleted, 4 and 5 become 3 and 4.
			ISQLQuery query = session.CreateSQLQuery("UPDATE ZAPP_Zollposition SET PositionNummer = PositionNummer-1 WHERE IdAuftragsposition='" + zp.IdAuftragsposition + "' AND PositionNummer >" + posNummer);
			
			query.ExecuteUpdate();

			base.DeleteById(id);
		}
	}
}

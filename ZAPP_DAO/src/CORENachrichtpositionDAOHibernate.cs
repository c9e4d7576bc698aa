/*
 * Loads message positions by status and return format, and numbers new positions within their
 * message header. FindByStatus builds a raw SQL query over header, position and transfer settings,
 * collects the matching position ids, then loads each one through FindById so callers get full
 * entities. SaveOrUpdate sets Lfdnr to the header's current maximum plus one when none is set,
 * then hands the entity to the base save.
 */
namespace ZAPP_DAO {
	using Mivirex.Zensazo.Zapp.BusinessObject;
	using System.Collections;
	using NHibernate;
	using NHibernate.Criterion;
	using System;


	public class CORENachrichtpositionDAOHibernate : BasisDAOHibernateSpringAware<CORENachrichtposition, System.Guid>,ICORENachrichtpositionDAO {

		#region Class member 

			
		#endregion


		#region Class properties

			
		#endregion


		#region Class methods

		/// <summary>
        /// Findet aller Positionen eines Mandanten mit dem Statuscode 
        /// bzw ein bie einer bestimmten Guid
        /// </summary>
        /// <param name="status">der zu findende Status</param>
        /// <param name="monitorType">der zu findende Statustyp : die Class.Instance.Monitor ermitteln</param>
        /// <param name="guid">Die gesuchte Guid: Guid.Empty = alle</param>
        public IList FindByStatus(CORENachrichtposition.Statuswerte status, int monitorType, System.Guid guid)
        {
            IList toreturn = new ArrayList();
            // Erst alle ids der Nachrichten ermitteln
			string sqlstring = "SELECT CORE_Nachrichtposition.Id as idPosition FROM CORE_Nachrichtkopf INNER JOIN";
			sqlstring += " CORE_Nachrichtposition ON CORE_Nachrichtkopf.Id = CORE_Nachrichtposition.IdCORENachrichtkopf";
			sqlstring += " INNER JOIN CORE_Transfereinstellung ON CORE_Nachrichtkopf.IdStandort = CORE_Transfereinstellung.IdStandort";
			sqlstring += " WHERE CORE_Nachrichtposition.Status in (";
			// If status prints as several comma-separated names, each becomes its own quoted
			// entry, e.g. "a, b" gives IN ('a', 'b').
			string[] codes = status.ToString().Split(new char[] { ',' });
			for (int i=0;i<codes.Length;i++)
			{
				string actstatus = codes[i].Trim();
				sqlstring += string.Format("'{0}'", actstatus.Trim());
				if (i+1 < codes.Length)
				{
					sqlstring += ", ";
				}
			}
			sqlstring += ") ";
			// monitorType is compared as a number against the site's RueckmeldeFormat.
			sqlstring += " AND CORE_Transfereinstellung.RueckmeldeFormat = " + monitorType;
			// Guid.Empty means no header filter; any other value limits the result to positions of
			// that one header.
			if (guid != System.Guid.Empty)
				sqlstring += string.Format(" AND CORE_Nachrichtkopf.Id = '{0}'", guid);
            // Sorted by tenant, site and header, then Lfdnr, so the positions of one header come
            // out in sequence.
            sqlstring += " order by CORE_Nachrichtkopf.IdMandant, CORE_Nachrichtkopf.IdStandort,CORE_Nachrichtkopf.id, CORE_Nachrichtposition.Lfdnr";
			ISession sess = this.DoGetSession(true);
            ISQLQuery myQuery = sess.CreateSQLQuery(sqlstring);
            // The scalar plus the alias-to-map transformer turns each row into an IDictionary
            // keyed by "idPosition".
            myQuery.AddScalar("idPosition", NHibernate.NHibernateUtil.Guid);
            myQuery.SetResultTransformer(new NHibernate.Transform.AliasToEntityMapResultTransformer());
            IList ergebnis = myQuery.List();
			foreach (IDictionary dic in ergebnis)
			{
             	System.Guid posid = new System.Guid(dic["idPosition"].ToString());
                // Each hit is loaded with its own lookup.
                CORENachrichtposition actpos = this.FindById(posid);
                // Copies the header id onto the position for callers that read
                // IdCORENachrichtkopf; Nachrichtkopf must be loaded.
                actpos.IdCORENachrichtkopf = actpos.Nachrichtkopf.Id;
                toreturn.Add(actpos);
            }
            return toreturn;
        }
		/// <summary>
		/// Die Posnr inkrementieren
		/// </summary>
		public override CORENachrichtposition SaveOrUpdate(CORENachrichtposition entity)
		{
			int aaa;
			//Positionsnummer inkrementieren
			if (entity.Lfdnr == null || entity.Lfdnr == 0)
			{
				//die letzte Posnr ermitteln 
				ISession sess = DoGetSession(true);
				// Nachrichtkopf must be set; MAX yields null when the header has no positions yet.
				ISQLQuery myQuery = sess.CreateSQLQuery("SELECT MAX(lfdnr) AS MAXPOSNR FROM CORE_Nachrichtposition WHERE IdCORENachrichtkopf = '" + entity.Nachrichtkopf.Id + "'");
				myQuery.AddScalar("MAXPOSNR", NHibernate.NHibernateUtil.Int32);
				object ergebnis = myQuery.UniqueResult();
				if (ergebnis != null)
				{
					int alspos;
					if (int.TryParse(ergebnis.ToString(), out alspos))
					{
						aaa = alspos;
					}
					else
					{
						aaa = 0;
					}
				}
				else
				{
					aaa = 0;
				}
				// No earlier position gives 1, otherwise max plus one, e.g. existing max 4 gives
				// 5.
				if (aaa == 0)
				{
					aaa = 1;
				}
				else
				{
					aaa = aaa + 1;
				}
				entity.Lfdnr = aaa;
			}
			// A Lfdnr that is already set and nonzero is kept unchanged.
			CORENachrichtposition tmp = base.SaveOrUpdate(entity);
			return tmp;
		}
		#endregion
	}
}

/*
 * Saves SOLAS feedback entries, numbering each new one after the highest position already stored
 * for its order. It also lists the non-archived entries of an order, oldest first.
 */
namespace ZAPP_DAO.SOLAS {
	using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
	using System.Collections;
	using NHibernate;
	using NHibernate.Criterion;


	public class SOLASRueckmeldungDAOHibernate : BasisDAOHibernateSpringAware<SOLASRueckmeldung, System.Guid>,ISOLASRueckmeldungDAO {
		#region Interface values

		public override SOLASRueckmeldung SaveOrUpdate(SOLASRueckmeldung entity)
		{
			int aaa;
			//Positionsnummer inkrementieren
			if (entity.PositionNummer == null || entity.PositionNummer == 0)
			{
				//die letzte Posnr ermitteln 
				ISession sess = DoGetSession(true);
				// With no rows MAX is null, which gives position 1. An unparseable value also
				// counts as 0 and so gives 1, while a maximum of 7 gives 8. An entity that already
				// has a non-zero position keeps it.
				ISQLQuery myQuery = sess.CreateSQLQuery("SELECT MAX(PositionNummer) AS MAXPOSNR FROM SOLAS_Rueckmeldung WHERE Idauftragkopf = '" + entity.IdAuftragkopf + "'");
				myQuery.AddScalar("MAXPOSNR", NHibernate.NHibernateUtil.Int32);
				object ergebnis = myQuery.UniqueResult();
				if (ergebnis != null)
				{
					int alspos;
					if (int.TryParse(ergebnis.ToString(), out alspos))                    {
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
				if (aaa == 0)
				{
					aaa = 1;
				}
				else
				{
					aaa = aaa + 1;
				}
				entity.PositionNummer = aaa;
			}
			SOLASRueckmeldung tmp = base.SaveOrUpdate(entity);
			return tmp;
		}

		public IList FindFilteredParentID(System.Guid id)
		{
			ICriteria buschrit = this.DoGetSession(true).CreateCriteria(this.persistentType);
			// Archived entries are left out, and the rest are returned in creation-time order.
			buschrit.Add(Expression.Eq("IdAuftragkopf", id));
			buschrit.Add(Expression.Eq("Archiviert", false));
			buschrit=buschrit.AddOrder(Order.Asc("AnlageAm"));
			IList tmp = buschrit.List();
			return tmp;
		}

		#endregion
	}
}

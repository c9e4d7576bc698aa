/*
 * Saves PORTBASE messages, giving each new one the next position number within its order. It also
 * lists messages whose processing code matches a given code.
 */
namespace ZAPP_DAO.PORTBASE {
	using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
	using System.Collections;
	using NHibernate;
	using NHibernate.Criterion;
	using PORTBASE_Util.Enums;


	public class PORTBASENachrichtDAOHibernate : BasisDAOHibernateSpringAware<PORTBASENachricht, System.Guid>,IPORTBASENachrichtDAO {
		#region Interface values

		public override PORTBASENachricht SaveOrUpdate(PORTBASENachricht entity)
		{
			int aaa;
			//Positionsnummer inkrementieren
			if (entity.PositionNummer == null || entity.PositionNummer == 0)
			{
				//die letzte Posnr ermitteln 
				ISession sess = DoGetSession(true);
				// Reads the highest position stored for the same IdAuftragkopf. With no rows MAX
				// is null and the new position is 1, while a maximum of 4 gives 5. A value that
				// fails TryParse also counts as 0. An entity that already has a non-zero position
				// keeps it.
				ISQLQuery myQuery = sess.CreateSQLQuery("SELECT MAX(PositionNummer) AS MAXPOSNR FROM PORTBASE_Nachricht WHERE IdAuftragkopf = '" +entity.IdAuftragkopf+ "'");
				myQuery.AddScalar("MAXPOSNR", NHibernate.NHibernateUtil.Int32);
				object ergebnis = myQuery.UniqueResult();
				if (ergebnis != null)
				{
					int alspos=0;
					int.TryParse(ergebnis.ToString(), out alspos);
					aaa = alspos;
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
			PORTBASENachricht tmp = base.SaveOrUpdate(entity);
			return tmp;
		}

		public IList FindByStatus(PortbaseEnums.VerarbeitungsCode verarbeitungscode)
		{
			ArrayList codeliste = new ArrayList();
			ICriteria buschrit = this.DoGetSession(true).CreateCriteria(this.persistentType);
			// Each comma-separated name in the enum's ToString output becomes one allowed code,
			// trimmed of surrounding spaces. A single name gives one code.
			string[] codes = verarbeitungscode.ToString().Split(new char[] {','});
			foreach (string activecode in codes)
			{
				codeliste.Add(activecode.Trim());
			}
			buschrit.Add(Expression.In("VerarbeitungscodeHibernate", codeliste));
			// Results come grouped by order, and in position order within each order.
			buschrit=buschrit.AddOrder(Order.Asc("IdAuftragkopf"));
			buschrit=buschrit.AddOrder(Order.Asc("PositionNummer"));
			IList tmp = buschrit.List();
			return tmp;
		}

		#endregion
	}
}

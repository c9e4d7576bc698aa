namespace ZAPP_DAO.SOLAS {
	using System;
	using System.Collections;
	using System.Text.RegularExpressions;
	using Mivirex.Zensazo.Zapp.BusinessObject;
	using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
	using NHibernate;
	using NHibernate.Criterion;
	using SOLAS_Util.Enums;

	/// <summary>
	/// Paged overview of the SOLAS orders (view SOLAS_Auftraguebersicht), as for the PORTBASE orders.
	/// </summary>
	public class SOLASAuftraguebersichtDAOHibernate : BasisDAOHibernateSpringAware<SOLASAuftraguebersicht, System.Guid>,
		IBasisDAO<SOLASAuftraguebersicht, System.Guid> {

        private ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj)
        {
            ICriteria criteria = this.DoGetSession(true).CreateCriteria(this.persistentType);
            criteria.Add(Expression.Eq("IdMandant", new Guid(suchobj.MandantID)));

            if (!suchobj.StandortID.Equals("alle_standorte"))
            {
                criteria.Add(Expression.Eq("IdStandort", new Guid(suchobj.StandortID)));
            }

            if (suchobj.Nur_eigene_anzeigen)
            {
                criteria.Add(Expression.Eq("IdBenutzer", new Guid(suchobj.BenutzerID)));
            }

            if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
            {
                // The search term stays a bound parameter; the column name is checked before it
                // goes into the SQL.
                if (suchobj.Uebereinstimmung == Matchmode.EXACT)
                {
                    criteria.Add(Expression.Sql(Spalte(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String));
                }
                else
                {
                    criteria.Add(Expression.Sql(Spalte(suchobj.Kriterium) + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String));
                }
            }

            // Handed-over orders are done and only shown on request.
            if (!suchobj.Erledigte_anzeigen)
            {
                criteria.Add(Expression.Not(Expression.Eq("Statuscode", SOLASEnums.Status.uebergeben.ToString())));
            }

            criteria.Add(Expression.Eq("Archiviert", false));

            return criteria;
        }

        private static string Spalte(string name)
        {
            if (name == null || !Regex.IsMatch(name, @"^\w+$"))
            {
                throw new ArgumentException("Ungültiger Feldname: " + name);
            }
            return name;
        }

        /// <summary>
        /// One page of the orders matching the search object, newest order number first, with the
        /// total number of hits.
        /// </summary>
        public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {
            ZAPPAuftragkopfListObject toreturn = new ZAPPAuftragkopfListObject();
            ICriteria cr_anzahl = this.CreateCriteriafromSuchobject(suchobj);
            ICriteria cr_liste = this.CreateCriteriafromSuchobject(suchobj);

            int anzahl = Convert.ToInt32(cr_anzahl.SetProjection(Projections.RowCount()).UniqueResult());
            cr_liste.SetFirstResult(suchobj.Startindex);
            cr_liste.SetMaxResults(suchobj.Anzahl_ergebnismenge);
            cr_liste.AddOrder(Order.Desc("AuftragNrMaske"));

            toreturn.AnzahlTreffer = anzahl;
            toreturn.Auftragsliste = cr_liste.List();

            return toreturn;
        }
	}
}

/*
 * Builds NHibernate criteria for the PORTBASE order overview from a ZAPPDBSuchObject and returns
 * one page of matches plus the total match count. FindFiltertforOverviewList calls
 * CreateCriteriafromSuchobject twice, once for a row count and once for the paged list, so both
 * use the same filter. Only the list gets paging and the sort orders from orderBedingungEinbauen.
 * QuoteColumnName bracket-quotes the search column, which the caller chooses and which goes into
 * raw SQL fragments. The tenant, location, user and audit fields of the returned objects are
 * blanked before they are handed back.
 */
namespace ZAPP_DAO.PORTBASE {
	using Mivirex.Zensazo.Zapp.BusinessObject;
	using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
	using System.Collections;
	using NHibernate;
	using NHibernate.Criterion;
	using PORTBASE_Util.Enums;


	public class PORTBASEAuftraguebersichtDAOHibernate : BasisDAOHibernateSpringAware<PORTBASEAuftraguebersicht, System.Guid>,IPORTBASEAuftraguebersichtDAO {
		#region Interface values

        /// <summary>
        /// Every query is limited to the tenant. The Guid constructor throws FormatException if
        /// MandantID, or StandortID or BenutzerID when they are used, is not a valid Guid string.
        /// Each call creates a fresh criteria, so callers can project or page one result without
        /// affecting the other.
        /// </summary>
        private ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj)
        {

            ICriteria criteria_zahl = this.DoGetSession(true).CreateCriteria(this.persistentType);
            criteria_zahl.Add(Expression.Eq("IdMandant",new System.Guid(suchobj.MandantID)));

            //StandortAuswahl
            if (! suchobj.StandortID.Equals("alle_standorte"))
            {
                // The literal "alle_standorte" means no location filter, and any other value must
                // parse as a Guid.
                criteria_zahl.Add(Expression.Eq("IdStandort", new System.Guid(suchobj.StandortID)));
            }

            //Nur eigene anzeigen
            if (suchobj.Nur_eigene_anzeigen)
            {
                criteria_zahl.Add(Expression.Eq("IdBenutzer", new System.Guid(suchobj.BenutzerID)));
            }

            //MitAnlageamAuswerten
            if (suchobj.MitAnlageAmAuswerten)
            {
                // SQL BETWEEN includes both bounds, so rows created exactly at AnlageAm_Von or
                // AnlageAm_Bis are kept.
                criteria_zahl.Add(Expression.Between("AnlageAm", suchobj.AnlageAm_Von, suchobj.AnlageAm_Bis));
            }


            //Suchbegriff
            if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
            {
                // Only exact and start are handled, so any other match mode adds no search
                // condition even when a term is given. Kriterium is a column name placed directly
                // into SQL, not a mapped property.
                switch (suchobj.Uebereinstimmung)
                {
                    case Matchmode.exact:
                        criteria_zahl.Add(Expression.Sql(QuoteColumnName(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String));
                        break;

                    case Matchmode.start:
                        // Start mode wraps the term in % on both sides, so "ABC" becomes "%ABC%"
                        // and matches the value anywhere in the column.
                        criteria_zahl.Add(Expression.Sql(QuoteColumnName(suchobj.Kriterium) + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String));
                        break;
                }
            }

            // The critical-orders view keeps only aOK and buchung statuses. Because it is the
            // first branch, it skips the Erledigte_anzeigen filter entirely.
            if(suchobj.ModulItemTag =="PORTBASE_KRITISCHE_AUFTRAEGE")
            {
                ArrayList arrStatusValues = new ArrayList();
                // Expression.In compares against the enum names as strings, so Statuscode must
                // hold the names that ToString produces.
                arrStatusValues.Add(PORTBASE_Util.Enums.PortbaseEnums.Status.aOK.ToString());
                arrStatusValues.Add(PORTBASE_Util.Enums.PortbaseEnums.Status.buchung.ToString());
                criteria_zahl.Add(Expression.In("Statuscode", arrStatusValues));
            }
            //erldigte ein/ausblenden
            else if (!suchobj.Erledigte_anzeigen)
            {
                //archivierte ausblenden
                ArrayList arrStatusValues = new ArrayList();
                arrStatusValues.Add(PortbaseEnums.Status.anschlussUnterwegs.ToString());
                arrStatusValues.Add(PortbaseEnums.Status.didArchiv.ToString());
                // This is a raw SQL Server expression in which getDate() minus 28 counts in days.
                // Only rows whose StatusAnlageAm lies within the last 28 days remain.
                criteria_zahl.Add(Expression.Sql("StatusAnlageAm > getDate() -28"));
                criteria_zahl.Add(Expression.Not(Expression.In("Statuscode", arrStatusValues)));
            }

            //Archiviert ausblenden
			criteria_zahl.Add(Expression.Eq("Archiviert", false));
            

            // Archiviert = false has been added at this point no matter which branch ran,
            // including the critical view.
            return criteria_zahl;
        }

        /// <summary>
        /// Wraps each dot-separated part in square brackets and doubles any ]. For example,
        /// "dbo.Na]me" becomes "[dbo].[Na]]me]", and null yields "[]".
        /// </summary>
        private static string QuoteColumnName(string name)
        {
            string[] teile = (name ?? string.Empty).Split('.');
            for (int i = 0; i < teile.Length; i++)
            {
                teile[i] = "[" + teile[i].Replace("]", "]]") + "]";
            }
            return string.Join(".", teile);
        }

        /// <summary>
        /// Adds one order per sort column in array order, so earlier columns take precedence. The
        /// switch maps lowercase column names to mapped property names and skips any name it does
        /// not list.
        /// </summary>
        private void orderBedingungEinbauen(ref ICriteria criteria_liste, ZAPPDBSuchObject suchobj)
        {
            for (int i = 0; i < suchobj.SortedColumns.Length; i++)
            {
                DTO.ColumnDescriptionDTO currentobject = suchobj.SortedColumns[i];
                string stringname = "";
                switch (currentobject.Name)
                {
                    case "auftragnrmaske":
                        stringname = "AuftragNrMaske" ;
                        break;
                    case "erste_containerbuchungsnummer":
                        stringname = "Buchungsnummer";
                        break;
                    case "erste_containernummer":
                        stringname = "ContainerNummer";
                        break;
                    case "id":
                        stringname = "Id";
                        break;
                    case "mrnnummer":
                        stringname = "MrnNummer";
                        break;
                    case "nachrichtenfunktion":
                        stringname = "NachrichtenfunktionHibernate";
                        break;
                    case "schiffname":
                        stringname = "Schiffname";
                        break;
                    case "schiffetd":
                        stringname = "SchiffETD";
                        break;
                    case "speditionsbuchnummer":
                        stringname = "Speditionsbuchnummer";
                        break;
                    case "statuscode":
                        stringname = "Statuscode";
                        break;
                    case "zolldokumenttyp":
                        stringname = "ZollDokumentTyp";
                        break;
                }
                if (!string.IsNullOrEmpty(stringname) && criteria_liste != null)
                {
                    // Only the exact string "DESC" sorts descending; anything else, including
                    // "desc", sorts ascending.
                    if (currentobject.SortDirection.Equals("DESC"))
                    {
                        criteria_liste.AddOrder(Order.Desc(stringname));
                    }
                    else
                    {
                        criteria_liste.AddOrder(Order.Asc(stringname));
                    }
                }
            }
        }

		#endregion


		#region IPORTBASEAuftraguebersichtDAO Member
        public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {
            int anzahl = 0;
            ZAPPAuftragkopfListObject toreturn = new ZAPPAuftragkopfListObject();
            // Two criteria are needed because SetProjection turns cr_anzahl into a row-count
            // query. The count has no paging, so AnzahlTreffer is the total number of matches, not
            // the page size.
            ICriteria cr_anzahl = this.CreateCriteriafromSuchobject(suchobj);
            ICriteria cr_liste = this.CreateCriteriafromSuchobject(suchobj);

            anzahl = (int)cr_anzahl.SetProjection(Projections.RowCount()).UniqueResult();
            // Startindex is a zero-based row offset. For example, Startindex 20 with
            // Anzahl_ergebnismenge 10 returns matches 21 to 30 in sort order.
            cr_liste.SetFirstResult(suchobj.Startindex);
            cr_liste.SetMaxResults(suchobj.Anzahl_ergebnismenge);

            //sortierung
            orderBedingungEinbauen(ref cr_liste, suchobj);

            IList ergebnisliste = cr_liste.List();
			// These fields are blanked on each returned object, so the overview list does not
			// carry tenant, location, user or audit values.
			foreach (PORTBASEAuftraguebersicht currob in ergebnisliste)
			{
				currob.AenderungAm = null;
				currob.AenderungVon = string.Empty;
				currob.AnlageAm = null;
				currob.AnlageVon = string.Empty;
				currob.IdBenutzer = System.Guid.Empty;
				currob.IdMandant = System.Guid.Empty;
				currob.IdStandort = System.Guid.Empty;
			}

            //Anzahl der Treffer
            toreturn.AnzahlTreffer = anzahl;

            //Ergebnisliste
            toreturn.Auftragsliste = ergebnisliste;

            return toreturn;
        }
		#endregion
	}
}

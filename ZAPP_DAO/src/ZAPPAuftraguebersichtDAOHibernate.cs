/*
 * Builds paged, sorted search results for the general order overview from a ZAPPDBSuchObject, on
 * an entity whose tenant, location and user IDs are strings. CreateCriteriafromSuchobject turns
 * the search object into one NHibernate criteria. It holds tenant, location and owner
 * restrictions, an optional creation-date range, an optional text search, a status and
 * ship-departure filter chosen by ModulItemTag, and the archive and template flags.
 * FindFiltertforOverviewList runs that criteria twice: once as a row count and once with paging
 * and the ordering from orderBedingungEinbauen. It then blanks unneeded fields on each row and
 * returns rows and total together.
 */
using System;
using System.Collections;

using Mivirex.Zensazo.Zapp.BusinessObject;

using NHibernate;
using NHibernate.Criterion;

using DTO;

namespace ZAPP_DAO
{
    /// <summary>
    /// Unlike the Guid-keyed overview, the ID properties here are plain strings. The search
    /// object's IDs therefore go into the criteria unconverted and are later blanked with
    /// string.Empty.
    /// </summary>
    public class ZAPPAuftraguebersichtDAOHibernate :
        BasisDAOHibernateSpringAware<ZAPPAuftraguebersicht, Guid>, IZAPPAuftraguebersichtDAO
    {

        /// <summary>
        /// Erstellen der Criteria aus den uebergebenen Suchkriterien 
        /// </summary> 
        private ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj)
        {
            ICriteria criteria_liste = DoGetSession(true).CreateCriteria(persistentType);

            // Basis-Bedingung
            criteria_liste.Add(Expression.Eq("IdMandant", suchobj.MandantID));

            // "alle_standorte" turns off the location restriction; any other value must equal
            // IdStandort exactly as a string.
            if (!suchobj.StandortID.Equals("alle_standorte"))
            {
                criteria_liste.Add(Expression.Eq("IdStandort", suchobj.StandortID));
            }

            // With Nur_eigene_anzeigen set, only orders whose IdBenutzer string equals BenutzerID
            // remain.
            if (suchobj.Nur_eigene_anzeigen)
            {
                criteria_liste.Add(Expression.Eq("IdBenutzer", suchobj.BenutzerID));
            }

            // Optionale Bedingungen
            if (suchobj.MitAnlageAmAuswerten)
            {
                // BETWEEN includes both ends of the AnlageAm range.
                criteria_liste.Add(Expression.Between("AnlageAm", suchobj.AnlageAm_Von, suchobj.AnlageAm_Bis));
            }

            // A null or empty Suchbegriff skips the text search, so Kriterium is then not read.
            if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
            {
                switch (suchobj.Uebereinstimmung)
                {
                    case Matchmode.Exact:
                        // Exact uses LIKE with the term unchanged. No % is added, so the whole
                        // column value must match, but a % or _ inside the term itself still acts
                        // as a LIKE wildcard.
                        switch (suchobj.Kriterium)
                        {
                            // ContainerNummer and Chassis_nr are searched on the joined
                            // Auftragspositionen, and MrnNummer one level deeper on their
                            // Aespositionen. These inner joins drop orders that have no matching
                            // child.
                            case "ContainerNummer":
                            case "Chassis_nr":
                                criteria_liste.CreateCriteria("Auftragspositionen").Add(Expression.Sql(suchobj.Kriterium + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String));
                                break;

                            case "MrnNummer":
                                criteria_liste.CreateCriteria("Auftragspositionen").CreateCriteria("Aespositionen").Add(Expression.Sql(suchobj.Kriterium + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String));
                                break;

                            default:
                                // Other criteria name a column of the overview row and must pass
                                // Spaltenname before they are pasted into the SQL text.
                                criteria_liste.Add(Expression.Sql(Spaltenname(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String));
                                break;
                        }
                        break;

                    case Matchmode.AnyWhere:
                        switch (suchobj.Kriterium)
                        {
                            case "ContainerNummer":
                            case "Chassis_nr":
                                // AnyWhere wraps the term in %, so "4711" matches any value
                                // containing 4711.
                                criteria_liste.CreateCriteria("Auftragspositionen").Add(Expression.Sql(suchobj.Kriterium + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String));
                                break;

                            case "MrnNummer":
                                criteria_liste.CreateCriteria("Auftragspositionen").CreateCriteria("Aespositionen").Add(Expression.Sql(suchobj.Kriterium + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String));
                                break;

                            default:
                                criteria_liste.Add(Expression.Sql(Spaltenname(suchobj.Kriterium) + " LIKE  ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String));
                                break;
                        }
                        break;
                }
            }

            // Zusatzfilter innerhalb einer Anwendung
            switch (suchobj.ModulItemTag)
            {
                // The critical view keeps only the four listed status codes. Unless done orders
                // are requested, it also keeps only orders whose SchiffAbfahrt lies within the
                // last 14 days; SQL Server counts a number subtracted from getDate() in days.
                case "ZAPP_KRITISCHE_AUFTRAEGE":
                    string[] kritischeStatusCodes = new string[] { "STP", "ERR", "FEH", "UAG" };
                    criteria_liste.Add(Expression.In("Statuscode", kritischeStatusCodes));
                    if (!suchobj.Erledigte_anzeigen)
                    {
                        criteria_liste.Add(Expression.Sql("SchiffAbfahrt > getDate() -14"));
                    }
                    break;

                default:
                    // In the default view without done orders, SchiffAbfahrt must lie within the
                    // last 5 days and Statuscode must be neither STB nor AAG. A departure 6 days
                    // ago, or no departure date at all, fails the comparison and is excluded.
                    if (!suchobj.Erledigte_anzeigen)
                    {
                        string[] erledigteStatusCodes = new string[] { "STB", "AAG" };
                        criteria_liste.Add(Expression.Sql("SchiffAbfahrt > getDate() -5"));
                        criteria_liste.Add(Expression.Not(Expression.In("Statuscode", erledigteStatusCodes)));
                    }
                    break;
            }

            // Archived orders are excluded in every view.
            criteria_liste.Add(Expression.Eq("Archiviert", false));
            // Vorlage must equal the search object's flag, so templates and regular orders are
            // never listed together.
            criteria_liste.Add(Expression.Eq("Vorlage", suchobj.Vorlage));

            // Asks NHibernate not to fetch these collections together with the result rows.
            criteria_liste.SetFetchMode("Auftragspositionen", FetchMode.Lazy);
            criteria_liste.SetFetchMode("Aespositionen", FetchMode.Lazy);

            return criteria_liste;
        }

        /// <summary>
        /// Prueft, dass das Suchkriterium ein Spaltenbezeichner ist
        /// </summary>
        private static string Spaltenname(string kriterium)
        {
            // Null comes back unchanged. Otherwise only letters, digits, underscore, dot and
            // braces are allowed: "AuftragNummer" passes, while "Kopf-Nr" throws an
            // ArgumentException because of the hyphen.
            if (kriterium == null)
            {
                return kriterium;
            }
            foreach (char c in kriterium)
            {
                if (!char.IsLetterOrDigit(c) && c != '_' && c != '.' && c != '{' && c != '}')
                {
                    throw new ArgumentException("Ungueltiges Suchkriterium: " + kriterium, "kriterium");
                }
            }
            return kriterium;
        }

        /// <summary>
        /// Maps the UI column names in SortedColumns to mapped property names and adds the orders
        /// in list order, so earlier columns sort first. kopfnr and kopfnrmaske both sort by
        /// KopfNr, and unknown names are skipped.
        /// </summary>
        private static void orderBedingungEinbauen(ref ICriteria criteriaListe,
            ZAPPDBSuchObject suchobj)
        {
            foreach (ColumnDescriptionDTO col in suchobj.SortedColumns)
            {
                string orderBy = string.Empty;
                switch (col.Name)
                {
                    case ("auftragnummer"):
                        orderBy = "AuftragNummer";
                        break;

                    case ("auftragnrmaske"):
                        orderBy = "AuftragNrMaske";
                        break;

                    case ("kopfnr"):
                    case ("kopfnrmaske"):
                        orderBy = "KopfNr";
                        break;

                    case ("ausstellerofferte"):
                        orderBy = "AusstellerOfferte";
                        break;

                    case ("ausstellerposition"):
                        orderBy = "AusstellerPosition";
                        break;

                    case ("ausstellersachbearbeitername"):
                        orderBy = "AusstellerSachbearbeiterName";
                        break;

                    case ("bnummer"):
                        orderBy = "Bnummer";
                        break;

                    case ("formularart"):
                        orderBy = "Formularart";
                        break;

                    case ("schiffabfahrt"):
                        orderBy = "SchiffAbfahrt";
                        break;

                    case ("schiffname"):
                        orderBy = "SchiffName";
                        break;

                    case ("statuscode"):
                        orderBy = "Statuscode";
                        break;

                    case ("statusanlageam"):
                        orderBy = "StatusAnlageAm";
                        break;

                    case ("hafencode"):
                        orderBy = "HafenCode";
                        break;

                    case ("anzahlpackstuecke"):
                        orderBy = "Anzahlpackstuecke";
                        break;
                }

                if (!string.IsNullOrEmpty(orderBy))
                {
                    if (criteriaListe != null)
                    {
                        // Only the exact string "DESC" sorts descending. Example: schiffabfahrt
                        // with DESC becomes Order.Desc("SchiffAbfahrt"), and any other direction
                        // text sorts ascending.
                        if (col.SortDirection.Equals("DESC"))
                        {
                            criteriaListe.AddOrder(NHibernate.Criterion.Order.Desc(orderBy));
                        }
                        else
                        {
                            criteriaListe.AddOrder(NHibernate.Criterion.Order.Asc(orderBy));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Filtert basierend auf den uebergebenen Informationen
        /// </summary>
        /// <param name="suchobj"></param>
        /// <returns></returns>
        public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {
            ZAPPAuftragkopfListObject aufObjList = new ZAPPAuftragkopfListObject();

            // Two criteria are built because the row-count projection would turn a shared criteria
            // into a count query.
            ICriteria criteria_anzahl_treffer = CreateCriteriafromSuchobject(suchobj);
            ICriteria criteria_auflisten = CreateCriteriafromSuchobject(suchobj);

            // Counted before paging, so this is the total number of matches and not the page size.
            int anzahlErgebnisse = (int)criteria_anzahl_treffer.SetProjection(Projections.RowCount()).UniqueResult();

            // With Startindex 0 and Anzahl_ergebnismenge 25, the first 25 sorted matches come
            // back.
            criteria_auflisten.SetFirstResult(suchobj.Startindex);
            criteria_auflisten.SetMaxResults(suchobj.Anzahl_ergebnismenge);

            // Ordering goes only on the list criteria.
            orderBedingungEinbauen(ref criteria_auflisten, suchobj);

            IList auftragsliste = criteria_auflisten.List();

            // unnoetige Properties der Auftraege nullen..
            foreach (ZAPPAuftraguebersicht auA in auftragsliste)
            {
                // Each returned order has its audit stamps, string IDs and SchiffAbfahrtNummer
                // cleared before it goes into the result.
                auA.AenderungAm = null;
                auA.AenderungVon = string.Empty;
                auA.AnlageAm = null;
                auA.AnlageVon = string.Empty;
                auA.IdBenutzer = string.Empty;
                auA.IdMandant = string.Empty;
                auA.IdStandort = string.Empty;
                auA.SchiffAbfahrtNummer = string.Empty;
                // A non-empty Auftragspositionen collection is replaced by null; an empty one is
                // left as it is.
                if (auA.Auftragspositionen != null)
                {
                    if (auA.Auftragspositionen.Count != 0)
                        auA.Auftragspositionen = null;
                }
            }

            // Objekt fuellen und zurueckgeben
            aufObjList.AnzahlTreffer = anzahlErgebnisse;
            aufObjList.Auftragsliste = auftragsliste;

            return aufObjList;
        }
    }
}

/*
 * Builds paged, sorted search results for an order overview from a ZAPPDBSuchObject.
 * CreateCriteriafromSuchobject turns the search object into one NHibernate criteria. It holds
 * tenant, location and owner restrictions, an optional creation-date range, an optional text
 * search on a chosen column, a status filter chosen by ModulItemTag, and the non-archived
 * condition. FindFiltertforOverviewList builds that criteria twice: one copy gives the total row
 * count, the other, with paging and the ordering from orderBedingungEinbauen, gives the rows. It
 * then blanks fields on each row and returns rows and total together in a
 * ZAPPAuftragkopfListObject.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

using Spring.Data;
using Spring.Data.NHibernate;

using NHibernate;
using NHibernate.Criterion;
using NHibernate.Type;

using APCS_Util.Enums;

using DTO;



namespace ZAPP_DAO.APCS
{
    /// <summary>
    /// Summary description for AuftraguebersichtDAOHibernate.
    /// </summary>
    public class APCSAuftraguebersichtDAOHibernate :
        BasisDAOHibernateSpringAware<APCSAuftraguebersicht, Guid>, IAPCSAuftraguebersichtDAO
    {

        /// <summary>
        /// Erstellen der Criteria aus den uebergebenen Suchkriterien 
        /// </summary> 
        private ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj)
        {

            //Create Criteria
            ICriteria criteria_liste = DoGetSession(true).CreateCriteria(persistentType);

            // Basis-Bedingung
            criteria_liste.Add(Expression.Eq("IdMandant", new Guid(suchobj.MandantID)));


            // weil Einschraenkung muss hier bereits erfolgen
            if (!suchobj.StandortID.Equals("alle_standorte"))
            {
                // IDs arrive as strings and are converted to Guid. A StandortID that is neither
                // "alle_standorte" nor valid Guid text makes the Guid constructor throw a
                // FormatException; the same holds for MandantID.
                criteria_liste.Add(Expression.Eq("IdStandort", new Guid(suchobj.StandortID)));
            }

            // weil Einschraenkung muss hier bereits erfolgen
            if (suchobj.Nur_eigene_anzeigen == true)
            {
                // With Nur_eigene_anzeigen set, only orders whose IdBenutzer equals the searching
                // user's ID remain.
                criteria_liste.Add(Expression.Eq("IdBenutzer", new Guid(suchobj.BenutzerID)));
            }

            // Optionale Bedingungen
            if (suchobj.MitAnlageAmAuswerten)
            {
                // SQL BETWEEN includes both ends, so orders created exactly at AnlageAm_Von or
                // AnlageAm_Bis are kept.
                criteria_liste.Add(Expression.Between("AnlageAm", suchobj.AnlageAm_Von, suchobj.AnlageAm_Bis));
            }


            // A null or empty Suchbegriff skips the text search completely, so Kriterium is not
            // read at all.
            if (string.IsNullOrEmpty(suchobj.Suchbegriff) == false)
            {
                // A Matchmode other than Exact or AnyWhere adds no text condition.
                switch (suchobj.Uebereinstimmung)
                {
                    case Mivirex.Zensazo.Zapp.BusinessObject.Matchmode.Exact:
                        // The named criteria are columns of joined child rows: ContainerNummer,
                        // Buchungsnummer and VehicleNr on the positions, and MrnNummer one level
                        // further down on their customs positions. CreateCriteria joins with an
                        // inner join by default, so orders without a matching child drop out.
                        switch (suchobj.Kriterium)
                        {
                            case "ContainerNummer":
                            case "Buchungsnummer":
                            case "VehicleNr":
                                // Kriterium here always equals one of the three case labels, so
                                // the SQL text names a known column. The search term goes in only
                                // as the bound parameter.
                                criteria_liste.CreateCriteria("Positionen").Add(Expression.Sql(suchobj.Kriterium + " = ?", suchobj.Suchbegriff, NHibernateUtil.String));
                                break;

                            case "MrnNummer":
                                criteria_liste.CreateCriteria("Positionen").CreateCriteria("ZollPositionen").Add(Expression.Sql(suchobj.Kriterium + " = ?", suchobj.Suchbegriff, NHibernateUtil.String));
                                break;

                            default:
                                // Any other criterion is taken as a column of the overview row
                                // itself. Spaltenname rejects it unless it looks like an
                                // identifier.
                                criteria_liste.Add(Expression.Sql(Spaltenname(suchobj.Kriterium) + " = ?", suchobj.Suchbegriff, NHibernateUtil.String));
                                break;
                        }
                        break;

                    case Mivirex.Zensazo.Zapp.BusinessObject.Matchmode.AnyWhere:
                        switch (suchobj.Kriterium)
                        {
                            case "ContainerNummer":
                            case "Buchungsnummer":
                            case "VehicleNr":
                                // AnyWhere wraps the term in %, so "ABC" becomes LIKE '%ABC%' and
                                // matches anywhere in the column.
                                criteria_liste.CreateCriteria("Positionen").Add(Expression.Sql(suchobj.Kriterium + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String));
                                break;

                            case "MrnNummer":
                                criteria_liste.CreateCriteria("Positionen").CreateCriteria("ZollPositionen").Add(Expression.Sql(suchobj.Kriterium + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String));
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
                # region WELRATIX

                case "WELRATIX_KRITISCHE_AUFTRAEGE":
                    ArrayList criticalStatusCodes = new ArrayList();
                    criteria_liste.Add(Expression.In("Statuscode", criticalStatusCodes));
                    break;
                # endregion WELRATIX
                default:
                    // Unless done orders are requested, three conditions narrow the list. Rows
                    // with EXP above 0 and Statuscode EXP drop out. StatusAnlageAm must lie within
                    // the last 28 days, because SQL Server counts a number subtracted from
                    // getDate() in days. Statuscode must not be ERL. this_ is the alias NHibernate
                    // gives the root entity in criteria SQL.
                    if (suchobj.Erledigte_anzeigen == false)
                    {
                        ArrayList nichtErledigteStatusCodes = new ArrayList();
                        // The enum member's name serves as the stored code, so the list holds
                        // "ERL".
                        nichtErledigteStatusCodes.Add(APCSEnums.Status.ERL.ToString());

                        // nur die Statuscodes zeigen, die nicht in einem erledigten Zustand sind.
                        criteria_liste.Add(Expression.Sql("Not(this_.EXP > 0 AND this_.Statuscode ='EXP')"));

                        // nur Auftraege innerhalb der Einschwingzeit anzeigen
                        criteria_liste.Add(Expression.Sql("StatusAnlageAm > getDate() -28"));
                        criteria_liste.Add(Expression.Not(Expression.In("Statuscode", nichtErledigteStatusCodes)));

                    }

                    break;
            }

            // Archived orders are excluded whatever the module tag.
            criteria_liste.Add(Expression.Eq("Archiviert", false));

            // Asks NHibernate not to fetch these collections together with the result rows.
            criteria_liste.SetFetchMode("Positionen", FetchMode.Lazy);
            criteria_liste.SetFetchMode("ZollPositionen", FetchMode.Lazy);


            return criteria_liste;

        }

        /// <summary>
        /// Prueft, dass das Suchkriterium ein Spaltenbezeichner ist
        /// </summary>
        private static string Spaltenname(string kriterium)
        {
            // Null is returned unchanged. Every other character must be a letter, digit,
            // underscore, dot or brace, so "Schiffname" and "{alias}.Schiffname" pass while "Name
            // = 1" throws an ArgumentException because of its spaces and equals sign. The result
            // is pasted into SQL text, so only identifier-like strings may get through.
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
        /// Maps the UI column names in SortedColumns to mapped property names. It adds one order
        /// per recognised column in list order, so the first sorted column decides first. Unknown
        /// names are skipped.
        /// </summary>
        private static void orderBedingungEinbauen(ref ICriteria criteria_liste,
            ZAPPDBSuchObject suchobj)
        {
            foreach (ColumnDescriptionDTO col in suchobj.SortedColumns)
            {
                string orderBy = string.Empty;
                switch (col.Name)
                {
                    ////NAME IN DER WEBOBERFLAECHE
                    case ("auftragnrmaske"):
                        orderBy = "AuftragNrMaske";
                        break;

                    case ("erste_containerbuchungsnummer"):
                        orderBy = "Buchungsnummer";
                        break;

                    case ("erste_containernummer"):
                        orderBy = "ContainerNummer";
                        break;




                    case ("erster_schuppencode"):
                        orderBy = "Schuppencode";
                        break;

                    case ("id"):
                        orderBy = "Id";
                        break;

                    case ("schiffname"):
                        orderBy = "Schiffname";
                        break;

                    case ("schiffetd"):
                        orderBy = "SchiffETD";
                        break;

                    case ("speditionsbuchnummer"):
                        orderBy = "Speditionsbuchnummer";
                        break;

                    case ("statuscode"):
                        orderBy = "Statuscode";
                        break;

                }

                if (!string.IsNullOrEmpty(orderBy))
                {
                    if (criteria_liste != null)
                    {
                        // Only the exact string "DESC" sorts descending; "desc", "ASC" or anything
                        // else sorts ascending. Example: schiffetd with DESC becomes
                        // Order.Desc("SchiffETD").
                        if (col.SortDirection.Equals("DESC"))
                        {
                            criteria_liste.AddOrder(NHibernate.Criterion.Order.Desc(orderBy));
                        }
                        else
                        {
                            criteria_liste.AddOrder(NHibernate.Criterion.Order.Asc(orderBy));
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Firltert basierend auf den uebergebenen Informationen
        /// </summary>
        /// <param name="suchobj"></param>
        /// <returns></returns>
        public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {
            ZAPPAuftragkopfListObject aufObjList = new ZAPPAuftragkopfListObject();


            // Two separate criteria are needed because SetProjection(RowCount) turns the first
            // into a count query, while the second must stay an entity query.
            ICriteria criteria_anzahl_treffer = CreateCriteriafromSuchobject(suchobj);
            ICriteria criteria_auflisten = CreateCriteriafromSuchobject(suchobj);


            // The count is taken without paging, so it is the total number of matches; RowCount
            // returns an int.
            int anzahlErgebnisse = (int)criteria_anzahl_treffer.SetProjection(Projections.RowCount()).UniqueResult();

            // Startindex is a zero-based offset. With Startindex 40 and Anzahl_ergebnismenge 20,
            // rows 41 to 60 of the sorted matches come back, while AnzahlTreffer still reports the
            // full total, for example 135.
            criteria_auflisten.SetFirstResult(suchobj.Startindex);
            criteria_auflisten.SetMaxResults(suchobj.Anzahl_ergebnismenge);

            // Ordering goes only on the list criteria; the count does not need it.
            orderBedingungEinbauen(ref criteria_auflisten, suchobj);

            IList auftragsliste = criteria_auflisten.List();


            // unnoetige Properties der Auftraege nullen..
            foreach (APCSAuftraguebersicht auA in auftragsliste)
            {
                // Each returned order has its audit stamps and its tenant, location and user IDs
                // blanked before it goes into the result.
                auA.AenderungAm = null;
                auA.AenderungVon = string.Empty;
                auA.AnlageAm = null;
                auA.AnlageVon = string.Empty;
                auA.IdBenutzer = Guid.Empty;
                auA.IdMandant = Guid.Empty;
                auA.IdStandort = Guid.Empty;
                // A non-empty Positionen collection is replaced by null; an empty one is left as
                // it is.
                if (auA.Positionen != null)
                {
                    if (auA.Positionen.Count != 0)
                        auA.Positionen = null;
                }
            }

            // Objekt fuellen und zurueckgeben

            aufObjList.AnzahlTreffer = anzahlErgebnisse;
            aufObjList.Auftragsliste = auftragsliste;

            return aufObjList;
        }
    }
}

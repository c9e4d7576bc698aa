/*
 * Loads Verkehrsmittel records through NHibernate in two ways. findAllforSprachID takes every
 * record, drops duplicates and archived entries, and can keep only those valid right now; it then
 * sets the display name for one language. FindFiltertforOverviewList runs a paged search that is
 * built twice from the same search object, once for the total count and once for the page ordered
 * by Code. In both methods the audit fields of the returned records are blanked.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;

using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Collections.Generic;
using System.Linq;
using NHibernate;
using NHibernate.Criterion;

namespace ZAPP_DAO
{
    /// <summary>
    /// NHibernate implementation of Verkehrsmittel.
    /// </summary>
    public class ZAPPVerkehrsmittelDAOHibernate : BasisDAOHibernateSpringAware<ZAPPVerkehrsmittel, Guid>, IZAPPVerkehrsmittelDAO
    {
        #region Methoden
        public IList findAllforSprachID(string sprach_id, bool mitAltdaten)
        {
            IList alle = base.FindAll();
            // Doppelte Einträge entfernen
            alle = new ArrayList(new HashSet<object>(alle.Cast<object>()).ToArray());
            IList ergebnis = new ArrayList();
            foreach (object item in alle)
            {
                ZAPPMehrsprachigerStammdatensatz datensatz = item as ZAPPMehrsprachigerStammdatensatz;
                // Skips any item that is not a ZAPPMehrsprachigerStammdatensatz, and any item
                // whose Archiviert is not exactly false.
                if (datensatz == null || datensatz.Archiviert != false)
                {
                    continue;
                }

                ZAPPVerkehrsmittel verkehrsmittel = (ZAPPVerkehrsmittel)item;
                // Both bounds are strict, so a record whose GueltigAb or GueltigBis equals the
                // current time is left out; mitAltdaten keeps expired and future records as well.
                if (mitAltdaten || (verkehrsmittel.GueltigAb < DateTime.Now && verkehrsmittel.GueltigBis > DateTime.Now))
                {
                    datensatz.SetzeAnzuzeigendeBezeichnung(sprach_id);
                    ergebnis.Add(item);
                }
            }

            // Runs after every display name has been set, so clearing Bezeichnungen here no longer
            // affects it; records without names keep their audit fields.
            foreach (ZAPPVerkehrsmittel verkehrsmittel in ergebnis)
            {
                if (verkehrsmittel.Bezeichnungen != null && verkehrsmittel.Bezeichnungen.Count != 0)
                {
                    verkehrsmittel.Bezeichnungen = null;
                    verkehrsmittel.AenderungAm = null;
                    verkehrsmittel.AenderungVon = string.Empty;
                    verkehrsmittel.AnlageAm = null;
                    verkehrsmittel.AnlageVon = string.Empty;
                }
            }
            return ergebnis;
        }

        public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {
            ZAPPAuftragkopfListObject listObject = new ZAPPAuftragkopfListObject();
            // The count criteria skips the extra name-row restriction that the search criteria
            // adds when Kriterium is not "text".
            ICriteria countCriteria = CreateCriteriafromSuchobject(suchobj, true);
            ICriteria searchCriteria = CreateCriteriafromSuchobject(suchobj, false);
            // RowCount ignores paging and gives the total hit count; for example, Startindex 20
            // with Anzahl_ergebnismenge 10 returns rows 21 to 30 while AnzahlTreffer still holds
            // the full total.
            int anzahlTreffer = (int)countCriteria.SetProjection(Projections.RowCount()).UniqueResult();
            searchCriteria.SetFirstResult(suchobj.Startindex);
            searchCriteria.SetMaxResults(suchobj.Anzahl_ergebnismenge);
            searchCriteria.AddOrder(Order.Asc("Code"));
            IList treffer = searchCriteria.List();
            // Clearing the session detaches the loaded records, so the blanking and name changes
            // below are not written back to the database.
            DoGetSession(true).Clear();

            foreach (ZAPPVerkehrsmittel verkehrsmittel in treffer)
            {
                verkehrsmittel.AenderungAm = null;
                verkehrsmittel.AenderungVon = string.Empty;
                verkehrsmittel.AnlageAm = null;
                verkehrsmittel.AnlageVon = string.Empty;
                verkehrsmittel.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
                if (verkehrsmittel.AnzuzeigendeBezeichnung == null)
                {
                    // Bezeichnung über den vollständig geladenen Datensatz ermitteln
                    ZAPPVerkehrsmittel geladen = FindById(verkehrsmittel.Id);
                    geladen.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
                    if (geladen.AnzuzeigendeBezeichnung != null)
                    {
                        verkehrsmittel.AnzuzeigendeBezeichnung = geladen.AnzuzeigendeBezeichnung;
                    }
                }
            }

            listObject.AnzahlTreffer = anzahlTreffer;
            listObject.Auftragsliste = treffer;
            return listObject;
        }

        private ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj, bool count)
        {
            ICriteria search = DoGetSession(true).CreateCriteria(persistentType);
            if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
            {
                switch (suchobj.Uebereinstimmung)
                {
                    case Matchmode.Exakt:
                        // Exakt still uses LIKE, only without added percent signs around the term.
                        search.Add(Expression.Sql(MaskiereKriterium(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String));
                        break;
                    case Matchmode.Enthaelt:
                        search.Add(Expression.Sql(MaskiereKriterium(suchobj.Kriterium) + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String));
                        break;
                }
            }
            search.Add(Expression.Eq("Archiviert", false));
            // For the text criterion, the name join is limited to the first name row in the
            // requested language; the SQL relies on the NHibernate-generated aliases bezeichnun1_
            // and this_.
            if (!string.IsNullOrEmpty(suchobj.Kriterium) && suchobj.Kriterium.Equals("text"))
            {
                search.CreateCriteria("Bezeichnungen").Add(Expression.Sql("bezeichnun1_.id = (SELECT TOP 1 id FROM ZAPP_Stammdaten_Bezeichnung WHERE ZAPP_Stammdaten_Bezeichnung.ID_Code = this_.Id AND ZAPP_Stammdaten_Bezeichnung.ID_Sprache = ?)", suchobj.SprachID, NHibernateUtil.String));
            }
            else
            {
                if (!count)
                {
                    // Keeps at most one name row per record, or records without any, so the paged
                    // result does not repeat a record once per name.
                    search.Add(Expression.Sql("(bezeichnun2_.id = (SELECT TOP 1 id FROM ZAPP_Stammdaten_Bezeichnung WHERE ZAPP_Stammdaten_Bezeichnung.ID_Code = this_.Id)OR bezeichnun2_.id is Null)"));
                }
            }
            return search;
        }

        /// <summary>
        /// Leaves only letters, digits, underscores and dots, so "Code; x" becomes "Codex"; null is
        /// returned unchanged.
        /// </summary>
        private static string MaskiereKriterium(string kriterium)
        {
            // Nur Zeichen eines Spaltennamens (Buchstaben, Ziffern, Unterstrich, Punkt) übernehmen
            return kriterium == null ? kriterium : Regex.Replace(kriterium, @"[^\w\.]", string.Empty);
        }
        #endregion
    }
}

/*
 * Reads ZAPPSchuppen records for display in one language. findAllforSprachID loads every record
 * and removes duplicates. It keeps non-archived ones and, unless old data is wanted, only those
 * valid right now; then it sets the display designation and strips lists and audit fields.
 * FindFiltertforOverviewList builds a count query and a paged query from one search object via
 * CreateCriteriafromSuchobject, clears the session, then slims each result, reloading by Id when
 * no designation in the requested language was found. SpaltennameMaskieren brackets column names
 * before they enter raw SQL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Iesi.Collections.Generic;
using Spring.Data.NHibernate;
using APCS_Util;
using SOLAS_Util;
using CORE_Util;
using Mivirex.Zensazo.Zapp.BusinessObject;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Type;

namespace ZAPP_DAO
{
    public class ZAPPSchuppenDAOHibernate : BasisDAOHibernateSpringAware<ZAPPSchuppen, Guid>, IZAPPSchuppenDAO
    {
        public IList findAllforSprachID(string sprach_id, bool mitAltdaten)
        {
            IList alleSchuppen = this.FindAll();
            // The HashSet drops entries that compare equal, so each record appears once; the
            // original order is not kept.
            alleSchuppen = new ArrayList(new HashSet<object>(alleSchuppen.Cast<object>()).ToArray());
            IList Ergebnis = new ArrayList();
            foreach (Object o in alleSchuppen)
            {
                // Anything that is not a ZAPPMehrsprachigerStammdatensatz, or is archived, is
                // skipped; the later casts assume the rest are ZAPPSchuppen.
                if (!((o is ZAPPMehrsprachigerStammdatensatz) &&
                    (((ZAPPMehrsprachigerStammdatensatz)o).Archiviert == false)))
                {
                    continue;
                }
                
                if (!mitAltdaten)
                {
                    // Both bounds must be set and strictly around now: GueltigAb yesterday and
                    // GueltigBis tomorrow is kept, while a null GueltigBis drops the record.
                    if ((((ZAPPSchuppen)o).GueltigAb.HasValue && ((ZAPPSchuppen)o).GueltigAb.GetValueOrDefault() < DateTime.Now) &&
                    (((ZAPPSchuppen)o).GueltigBis.HasValue && ((ZAPPSchuppen)o).GueltigBis.GetValueOrDefault() > DateTime.Now))
                    {

                    }
                    else
                    {
                        continue;
                    }
                }
                
                ((ZAPPSchuppen)o).SetzeAnzuzeigendeBezeichnung(sprach_id);
                Ergebnis.Add(o);

            }
            // Bezeichnung rausnehmen für Transfererlaubnis
            foreach (ZAPPSchuppen schuppen in Ergebnis)
            {
                // Records with a null or empty designation list keep their audit fields.
                if (schuppen.Bezeichnungen != null && schuppen.Bezeichnungen.Count != 0)
                {
                    schuppen.Bezeichnungen = null;
                    schuppen.AenderungAm = null;
                    schuppen.AenderungVon = string.Empty;
                    schuppen.AnlageAm = null;
                    schuppen.AnlageVon = string.Empty;
                    
                }
            }
            return Ergebnis;
        }



        public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {
            int anzahlTreffer = 0;
            ZAPPAuftragkopfListObject listobject = new ZAPPAuftragkopfListObject();
            // With count true, the non-text branch adds no designation filter, so the count query
            // stays a plain row count.
            ICriteria count_criteria = CreateCriteriafromSuchobject(suchobj, true);
            ICriteria search_criteria = CreateCriteriafromSuchobject(suchobj, false);
            
            //Anzahl der Ergebnisse holen
            anzahlTreffer = (int)count_criteria.SetProjection(Projections.RowCount()).UniqueResult();

            //Paging
            search_criteria.SetFirstResult(suchobj.Startindex);
            // SetFirstResult is a zero-based offset: Startindex 20 with Anzahl_ergebnismenge 10
            // returns rows 21 to 30 in Code order.
            search_criteria.SetMaxResults(suchobj.Anzahl_ergebnismenge);
            search_criteria.AddOrder(Order.Asc("Code"));

            
            //  Abfrage ausführen
            IList result = search_criteria.List();
            // Clearing the session detaches the loaded entities, so the field changes below are
            // not flushed, and FindById loads a fresh instance instead of the one already in the
            // session.
            DoGetSession(true).Clear();
            
            //  Felder rauskürzen
            foreach (ZAPPSchuppen ergebnis in result)
            {
                //  schlanke Objekte
                ergebnis.AenderungAm = null;
                ergebnis.AenderungVon = string.Empty;
                ergebnis.AnlageAm = null;
                ergebnis.AnlageVon = string.Empty;
                //Anzuzeigende Bezeichnung auf die gewüschte Sprache setzen

                ergebnis.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
                // Wenn kein ErgebnisObject vorhanden ist, werden alle Sprachen für das Objekt gelanden, 
                // ist nun auch kein Ergebnis vorhanden, so bleibt dieses null -- Standardverhalten
                if (ergebnis.AnzuzeigendeBezeichnung == null)
                {
                    // Only the resolved designation of this separate instance is copied; the
                    // reloaded object itself is discarded.
                    ZAPPSchuppen alleSprachen = FindById(ergebnis.Id);
                    alleSprachen.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
                    if (alleSprachen.AnzuzeigendeBezeichnung != null)
                    {
                        ergebnis.AnzuzeigendeBezeichnung = alleSprachen.AnzuzeigendeBezeichnung;
                    }
                }
                
                // After the display text is chosen, the list is dropped so each result carries
                // only AnzuzeigendeBezeichnung.
                ergebnis.Bezeichnungen = null;

            }

            listobject.AnzahlTreffer = anzahlTreffer;
            listobject.Auftragsliste = result;
            return listobject;
        }

        private ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj, bool count)
        {
            ICriteria erg = DoGetSession(true).CreateCriteria(persistentType);
            // Suchbegriff oder kein Suchbegriff
            if (!String.IsNullOrEmpty(suchobj.Suchbegriff))
            {
                // Exact passes the term unchanged to LIKE; Start wraps it, so "ab" becomes "%ab%".
                // Other Matchmode values add no search condition.
                switch (suchobj.Uebereinstimmung)
                {
                    case Matchmode.Exact:
                        erg.Add(Expression.Sql(SpaltennameMaskieren(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String));
                        break;
                    case Matchmode.Start:
                        erg.Add(Expression.Sql(SpaltennameMaskieren(suchobj.Kriterium) + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String));
                        break;



                }
            }
            erg.Add(Expression.Eq("Archiviert", false));
            // For the "text" criterion, the join keeps per record only the first designation row
            // in the requested language; the raw SQL relies on the generated aliases bezeichnun1_
            // and this_.
            if (!String.IsNullOrEmpty(suchobj.Kriterium) && suchobj.Kriterium.Equals("text"))
            {
                erg.CreateCriteria("Bezeichnungen")
               .Add(Expression.Sql("bezeichnun1_.id = " +
                "(SELECT TOP 1 id FROM ZAPP_Stammdaten_Bezeichnung WHERE ZAPP_Stammdaten_Bezeichnung.ID_Code = this_.Id " +
                "AND ZAPP_Stammdaten_Bezeichnung.ID_Sprache = ?)", suchobj.SprachID, NHibernateUtil.String));
            }
            else
            {
                // Only the search query gets this filter, which keeps the first designation row of
                // any language, or none, through the generated alias bezeichnun2_.
                if (!count)
                    erg.Add(Expression.Sql("(" +
                "bezeichnun2_.id = " +
                "(SELECT TOP 1 id FROM ZAPP_Stammdaten_Bezeichnung WHERE ZAPP_Stammdaten_Bezeichnung.ID_Code = this_.Id)" +
                "OR bezeichnun2_.id is Null)"));
               
            }
                      
            return erg;
        }

        private static string SpaltennameMaskieren(string spaltenname)
        {
            if (String.IsNullOrEmpty(spaltenname))
            {
                return String.Empty;
            }
            // Each dot-separated part is trimmed and bracketed, with ] doubled: "dbo.Code" becomes
            // "[dbo].[Code]" and "a]b" becomes "[a]]b]". Null or empty input gives an empty
            // string.
            string[] teile = spaltenname.Split('.');
            for (int i = 0; i < teile.Length; i++)
            {
                teile[i] = "[" + teile[i].Trim().Replace("]", "]]") + "]";
            }
            return String.Join(".", teile);
        }

        
    }
}

/*
 * Reads customs declaration type master records for display. findAllforSprachID returns
 * non-archived records, optionally only those valid now, with the label for the language set.
 * FindFiltertforOverviewList returns a Code-ordered page of a search and the total hit count.
 * CreateCriteriafromSuchobject builds that search twice, and only the paged version adds the
 * one-label-per-record condition. Returned records lose their audit fields and label collections,
 * and the session is cleared first in the overview search.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Mivirex.Zensazo.Zapp.BusinessObject;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Transform;
using Spring.Data.NHibernate.Support;
using NHibernate.SqlCommand;
using System.Linq;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_DAO
{
    public class ZAPPZollanmeldungsartDAOHibernate : BasisDAOHibernateSpringAware<ZAPPZollanmeldungsart, Guid>, IZAPPZollanmeldungsartDAO
    {
        public System.Collections.IList findAllforSprachID(String sprach_id, bool mitAltdaten)
        {
            IList liste = FindAll();
            // Equal objects collapse to one entry here, and the order afterwards is the HashSet's.
            liste = new ArrayList(new HashSet<object>(liste.Cast<object>()).ToArray());
            IList ausgabe = new ArrayList();
            foreach (object o in liste)
            {
                if (o is ZAPPMehrsprachigerStammdatensatz && ((ZAPPMehrsprachigerStammdatensatz)o).Archiviert == false)
                {
                    // Records valid from or until exactly now fail the strict comparisons and are
                    // kept only when mitAltdaten is true.
                    if (mitAltdaten || (((ZAPPZollanmeldungsart)o).GueltigAb < DateTime.Now && ((ZAPPZollanmeldungsart)o).GueltigBis > DateTime.Now))
                    {
                        ((ZAPPMehrsprachigerStammdatensatz)o).SetzeAnzuzeigendeBezeichnung(sprach_id);
                        ausgabe.Add(o);
                    }
                }
            }
            foreach (ZAPPZollanmeldungsart zAPPZollanmeldungsart in ausgabe)
            {
                // A record without labels keeps its audit fields, because the blanking runs only
                // when the collection has entries.
                if (zAPPZollanmeldungsart.Bezeichnungen != null && zAPPZollanmeldungsart.Bezeichnungen.Count != 0)
                {
                    zAPPZollanmeldungsart.Bezeichnungen = null;
                    zAPPZollanmeldungsart.AenderungAm = null;
                    zAPPZollanmeldungsart.AenderungVon = String.Empty;
                    zAPPZollanmeldungsart.AnlageAm = null;
                    zAPPZollanmeldungsart.AnlageVon = String.Empty;
                }
            }
            return ausgabe;
        }


        public Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAuftragkopfListObject FindFiltertforOverviewList(Mivirex.Zensazo.Zapp.BusinessObject.ZAPPDBSuchObject suchobj)
        {
            Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAuftragkopfListObject liste = new Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAuftragkopfListObject();

            // The count version skips the label condition for non-text searches, so it counts
            // records rather than record-label rows.
            NHibernate.ICriteria kritAnzahl = CreateCriteriafromSuchobject(suchobj, true);
            NHibernate.ICriteria krit = CreateCriteriafromSuchobject(suchobj, false);

            //Anzahl der Trefffer für die Suchkriterien holen
            int anzahltreffer = (int)kritAnzahl.SetProjection(NHibernate.Criterion.Projections.RowCount()).UniqueResult();



            //Filter zur Paginierung
            krit.SetFirstResult(suchobj.Startindex);
            // The page starts at Startindex, counted from zero, and holds at most
            // Anzahl_ergebnismenge records.
            krit.SetMaxResults(suchobj.Anzahl_ergebnismenge);
            krit.AddOrder(NHibernate.Criterion.Order.Asc("Code"));



            System.Collections.IList ergebnis = krit.List();
            // After Clear the listed entities are detached, so setting fields to null below does
            // not reach the database on a flush.
            DoGetSession(true).Clear();
            foreach (ZAPPZollanmeldungsart AO in ergebnis)
            {

                AO.AenderungAm = null;
                AO.AenderungVon = String.Empty;
                AO.AnlageAm = null;
                AO.AnlageVon = String.Empty;

                AO.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
                // A detached record may lack the label, so it is loaded again by id and its label
                // is taken over if one exists for SprachID.
                if (AO.AnzuzeigendeBezeichnung == null)
                {
                    ZAPPZollanmeldungsart apcsTerminal = FindById(AO.Id);
                    apcsTerminal.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
                    if (apcsTerminal.AnzuzeigendeBezeichnung != null)
                    {
                        AO.AnzuzeigendeBezeichnung = apcsTerminal.AnzuzeigendeBezeichnung;
                    }
                }
                // The label collection is dropped only after the display label has been resolved
                // from it.
                AO.Bezeichnungen = null;
            }



            liste.AnzahlTreffer = anzahltreffer;
            liste.Auftragsliste = ergebnis;

            return liste;
        }

        private NHibernate.ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj, bool count)
        {
            NHibernate.ISession session = DoGetSession(true);

            NHibernate.ICriteria kriterien = session.CreateCriteria(persistentType);





            if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
            {
                switch (suchobj.Uebereinstimmung)
                {
                    case Matchmode.EXACT: kriterien.Add(NHibernate.Criterion.Expression.Sql(AlsSpaltenname(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernate.NHibernateUtil.String)); break;
                    case Matchmode.END: kriterien.Add(NHibernate.Criterion.Expression.Sql(AlsSpaltenname(suchobj.Kriterium) + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernate.NHibernateUtil.String)); break;
                }
            }


            kriterien.Add(NHibernate.Criterion.Expression.Eq("Archiviert", false));



            if (!string.IsNullOrEmpty(suchobj.Kriterium) && suchobj.Kriterium.Equals("text"))
            {
                // With Kriterium text, only the record's first label in SuchobjSprachID's language
                // is joined. Records lacking such a label are excluded by the inner join. The SQL
                // refers to the generated aliases this_ and bezeichnun1_.
                kriterien.CreateCriteria("Bezeichnungen").Add(NHibernate.Criterion.Expression.Sql("bezeichnun1_.id = (SELECT TOP 1 id FROM ZAPP_Stammdaten_Bezeichnung WHERE ZAPP_Stammdaten_Bezeichnung.ID_Code = this_.Id AND ZAPP_Stammdaten_Bezeichnung.ID_Sprache = ?)", suchobj.SprachID, NHibernate.NHibernateUtil.String));
            }
            else
            {
                if (!count) //Wenn Anzahl der Treffer, ansonsten fuellt diese Abfrage sich ggf auf
                {
                    // Keeps the first label row of each record or a row without a label, which
                    // relies on the alias bezeichnun2_ being present in the generated query.
                    kriterien.Add(NHibernate.Criterion.Expression.Sql("(bezeichnun2_.id = (SELECT TOP 1 id FROM ZAPP_Stammdaten_Bezeichnung WHERE ZAPP_Stammdaten_Bezeichnung.ID_Code = this_.Id)" + "OR bezeichnun2_.id is Null)"));
                }

            }

            return kriterien;
        }

        /// <summary>
        /// Quotes each dot-separated part in brackets with closing brackets doubled, so x]y becomes
        /// [x]]y]. A null name stays null.
        /// </summary>
        private static string AlsSpaltenname(string kriterium)
        {
            if (kriterium == null)
            {
                return kriterium;
            }
            string[] teile = kriterium.Split('.');
            for (int i = 0; i < teile.Length; i++)
            {
                teile[i] = "[" + teile[i].Replace("]", "]]") + "]";
            }
            return string.Join(".", teile);
        }
    }
  
}

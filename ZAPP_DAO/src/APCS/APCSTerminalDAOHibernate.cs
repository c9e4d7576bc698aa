/*
 * Reads terminal master records for display. findAllforSprachID returns non-archived terminals,
 * optionally only those valid now, with the label for the given language chosen.
 * FindFiltertforOverviewList returns one page of a search, ordered by Code, together with the
 * total hit count. CreateCriteriafromSuchobject builds the search twice, once for the count and
 * once for the page. AlsSpaltenname turns the search column name into a bracketed identifier for
 * the raw SQL condition. Audit fields and label collections are blanked on the records that are
 * returned.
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

namespace ZAPP_DAO.APCS
{
    public class APCSTerminalDAOHibernate :BasisDAOHibernateSpringAware<APCSTerminal,Guid>,IAPCSTerminalDAO
    {

        public System.Collections.IList findAllforSprachIDmitTerminal(String sprach_id, String terminal, bool mitAltdaten)
        {
            IList liste = findAllforSprachID(sprach_id,mitAltdaten);
            liste = new ArrayList(new HashSet<object>(liste.Cast<object>()).ToArray());
            IList ausgabe = new ArrayList();
            foreach (object o in liste)
            {
            }
            return ausgabe;
        }

        public System.Collections.IList findAllforSprachID(String sprach_id, bool mitAltdaten)
        {
            IList liste = FindAll();
            // Passing the list through a HashSet keeps one entry per equal object, and the order
            // then follows the set rather than the query.
            liste = new ArrayList(new HashSet<object>(liste.Cast<object>()).ToArray());
            IList ausgabe = new ArrayList();
            foreach (object o in liste)
            {
                if (o is APCSMehrsprachigerStammdatensatz && ((APCSTerminal)o).Archiviert == false)
                {
                    // With mitAltdaten false, a record is kept only when now lies strictly between
                    // GueltigAb and GueltigBis, so a record starting exactly now is left out.
                    if (mitAltdaten || (((APCSTerminal)o).GueltigAb < DateTime.Now && ((APCSTerminal)o).GueltigBis > DateTime.Now))
                    {
                        ((APCSMehrsprachigerStammdatensatz)o).SetzeAnzuzeigendeBezeichnung(sprach_id);
                        ausgabe.Add(o);
                    }
                }
            }
            foreach (APCSTerminal apcsTerminal in ausgabe)
            {
                // Only records with a non-empty label collection are blanked here. The display
                // label chosen above stays on the record.
                if (apcsTerminal.Bezeichnungen != null && apcsTerminal.Bezeichnungen.Count != 0)
                {
                    apcsTerminal.Bezeichnungen = null;
                    apcsTerminal.AenderungAm = null;
                    apcsTerminal.AenderungVon = String.Empty;
                    apcsTerminal.AnlageAm = null;
                    apcsTerminal.AnlageVon = String.Empty;
                }
            }
            return ausgabe;
        }
        
      
       public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {
            ZAPPAuftragkopfListObject liste = new ZAPPAuftragkopfListObject();

            // Passing count as true leaves out the one-label-per-record condition for non-text
            // searches. Apart from that, both criteria carry the same filters.
            ICriteria kritAnzahl = CreateCriteriafromSuchobject(suchobj,true);
            ICriteria krit = CreateCriteriafromSuchobject(suchobj,false);

            //Anzahl der Trefffer für die Suchkriterien holen
            int anzahltreffer = (int)kritAnzahl.SetProjection(Projections.RowCount()).UniqueResult();

           

            //Filter zur Paginierung
            krit.SetFirstResult(suchobj.Startindex);
            // Startindex is a zero-based offset and Anzahl_ergebnismenge is the page size, so 20
            // and 10 give the 21st to 30th hit.
            krit.SetMaxResults(suchobj.Anzahl_ergebnismenge);
            krit.AddOrder(Order.Asc("Code"));

            

            IList ergebnis = krit.List();
            // Clearing the session detaches every loaded entity, so the blanking below is not
            // flushed back. It also detaches anything else the session held.
            DoGetSession(true).Clear();
            foreach (APCSTerminal AO in ergebnis)
            {
              
                    AO.AenderungAm = null;
                    AO.AenderungVon = String.Empty;
                    AO.AnlageAm = null;
                    AO.AnlageVon = String.Empty;

                    AO.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
                    // If the detached record has no label for the language, it is reloaded by id
                    // and that label is copied over when found.
                    if (AO.AnzuzeigendeBezeichnung == null)
                    {
                        APCSTerminal apcsTerminal = FindById(AO.Id);
                        apcsTerminal.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
                        if (apcsTerminal.AnzuzeigendeBezeichnung != null)
                        {
                            AO.AnzuzeigendeBezeichnung = apcsTerminal.AnzuzeigendeBezeichnung;
                        }
                    }
                    AO.Bezeichnungen = null;
            }

           

            liste.AnzahlTreffer = anzahltreffer;
            liste.Auftragsliste = ergebnis;

            return liste;
        }

        private NHibernate.ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj,bool count) 
        {
            ISession session = DoGetSession(true);
           
            ICriteria kriterien = session.CreateCriteria(persistentType);

            



            if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
            {
                switch (suchobj.Uebereinstimmung)
                {
                    case Matchmode.EXACT: kriterien.Add(Expression.Sql(AlsSpaltenname(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String)); break;
                    case Matchmode.END: kriterien.Add(Expression.Sql(AlsSpaltenname(suchobj.Kriterium) + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String)); break;
                }
            }


            kriterien.Add(Expression.Eq("Archiviert", false));


          
            if (!string.IsNullOrEmpty(suchobj.Kriterium) && suchobj.Kriterium.Equals("text"))
            {
                // A text search inner-joins the labels and keeps only the first label in the
                // requested language, so records without one drop out. The fragment depends on the
                // generated aliases this_ and bezeichnun1_ and on SQL Server's TOP.
                kriterien.CreateCriteria("Bezeichnungen").Add(Expression.Sql("bezeichnun1_.id = (SELECT TOP 1 id FROM APCS_Stammdaten_Bezeichnung WHERE APCS_Stammdaten_Bezeichnung.ID_Code = this_.Id AND APCS_Stammdaten_Bezeichnung.ID_Sprache = ?)", suchobj.SprachID, NHibernateUtil.String));
            }
            else
            {
                if (!count) //Wenn Anzahl der Treffer, ansonsten fuellt diese Abfrage sich ggf auf
                {
                    // Keeps rows whose joined label is the record's first label, or rows with no
                    // label, so each record is listed once. This relies on bezeichnun2_ appearing
                    // in the generated SQL.
                    kriterien.Add(Expression.Sql("(bezeichnun2_.id = (SELECT TOP 1 id FROM APCS_Stammdaten_Bezeichnung WHERE APCS_Stammdaten_Bezeichnung.ID_Code = this_.Id)" + "OR bezeichnun2_.id is Null)"));
                }
             
            }

            return kriterien;
        }

        /// <summary>
        /// Brackets each dot-separated part and doubles closing brackets, so Ort.Name becomes
        /// [Ort].[Name] and a]b becomes [a]]b]. Null comes back as null.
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

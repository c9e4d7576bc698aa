/*
 * Reads broker records for display. findAllforSprachID returns non-archived brokers, optionally
 * only those valid now. FindFiltertforOverviewList returns one page of a search, ordered by Code,
 * together with the total hit count. Both search queries come from CreateCriteriafromSuchobject
 * with identical filters: one becomes a row count and the other is paged. Returned brokers are
 * evicted from the session and their audit fields blanked.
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
    public class ZAPPMaklerDAOHibernate : BasisDAOHibernateSpringAware<ZAPPMakler, Guid>, IZAPPMaklerDAO
    {
        public System.Collections.IList findAllforSprachID(String sprach_id, bool mitAltdaten)
        {
            IList liste = FindAll();
            // The HashSet copy drops repeated equal entries, and the list order afterwards is the
            // set's, not the query's.
            liste = new ArrayList(new HashSet<object>(liste.Cast<object>()).ToArray());
            IList ausgabe = new ArrayList();
            foreach (object o in liste)
            {
                if (o is PersistentesBasisObjekt && ((ZAPPMakler)o).Archiviert == false)
                {
                    // Without mitAltdaten, only brokers whose validity window strictly contains
                    // now are kept.
                    if (mitAltdaten || (((ZAPPMakler)o).GueltigAb < DateTime.Now && ((ZAPPMakler)o).GueltigBis > DateTime.Now))
                    {
                        ausgabe.Add(o);
                    }
                }
            }
            // Audit fields and Kaikonto are blanked on every returned broker. Each broker is
            // evicted from the session first, so the blanked values are not written back.
            foreach (ZAPPMakler ZAPPMakler in ausgabe)
            {
                    DoGetSession(true).Evict(ZAPPMakler);
                    ZAPPMakler.AenderungAm = null;
                    ZAPPMakler.AenderungVon = String.Empty;
                    ZAPPMakler.AnlageAm = null;
                    ZAPPMakler.AnlageVon = String.Empty;
                    // Only this method blanks Kaikonto; the overview search leaves it as loaded.
                    ZAPPMakler.Kaikonto = String.Empty;
                
            }
            return ausgabe;
        }

        public Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAuftragkopfListObject FindFiltertforOverviewList(Mivirex.Zensazo.Zapp.BusinessObject.ZAPPDBSuchObject suchobj)
        {
            Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAuftragkopfListObject liste = new Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAuftragkopfListObject();

            // Two criteria objects are built because SetProjection turns kritAnzahl into a count
            // query, and reusing it for the page would return the count instead of the rows.
            NHibernate.ICriteria kritAnzahl = CreateCriteriafromSuchobject(suchobj);
            NHibernate.ICriteria krit = CreateCriteriafromSuchobject(suchobj);

            //Anzahl der Trefffer für die Suchkriterien holen
            int anzahltreffer = (int)kritAnzahl.SetProjection(NHibernate.Criterion.Projections.RowCount()).UniqueResult();



            //Filter zur Paginierung
            krit.SetFirstResult(suchobj.Startindex);
            // Startindex 0 with Anzahl_ergebnismenge 25 returns the first 25 brokers by Code.
            krit.SetMaxResults(suchobj.Anzahl_ergebnismenge);
            krit.AddOrder(NHibernate.Criterion.Order.Asc("Code"));



            System.Collections.IList ergebnis = krit.List();
            // These entities are evicted from the session before the audit fields are blanked,
            // so the blanked values do not reach the database on a later flush.
            foreach (ZAPPMakler AO in ergebnis)
            {
                DoGetSession(true).Evict(AO);

                AO.AenderungAm = null;
                AO.AenderungVon = String.Empty;
                AO.AnlageAm = null;
                AO.AnlageVon = String.Empty;

            }



            liste.AnzahlTreffer = anzahltreffer;
            liste.Auftragsliste = ergebnis;

            return liste;
        }


        private NHibernate.ICriteria CreateCriteriafromSuchobject(Mivirex.Zensazo.Zapp.BusinessObject.ZAPPDBSuchObject suchobj)
        {
            NHibernate.ISession session = DoGetSession(true);

            NHibernate.ICriteria kriterien = session.CreateCriteria(persistentType);

            // EXACT passes the term to LIKE unchanged, so wildcards typed into it still apply. END
            // wraps the term in % on both sides, so it matches anywhere in the column. Any other
            // mode adds no search condition.
            if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
            {
                switch (suchobj.Uebereinstimmung)
                {
                    case Matchmode.EXACT: kriterien.Add(NHibernate.Criterion.Expression.Sql(AlsSpaltenname(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernate.NHibernateUtil.String)); break;
                    case Matchmode.END: kriterien.Add(NHibernate.Criterion.Expression.Sql(AlsSpaltenname(suchobj.Kriterium) + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernate.NHibernateUtil.String)); break;
                }
            }


            // Archived brokers are excluded from both the count and the page, so the hit count
            // matches the rows that paging can reach.
            kriterien.Add(NHibernate.Criterion.Expression.Eq("Archiviert", false));

            return kriterien;
        }

        /// <summary>
        /// Turns a dotted name into bracketed parts with doubled closing brackets, for example
        /// Makler.Code becomes [Makler].[Code]. Null is returned unchanged.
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

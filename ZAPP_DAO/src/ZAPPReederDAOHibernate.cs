/*
 * Reads shipowner records for selection lists and paged overviews. Both read paths evict each
 * returned entity before blanking its creation and change stamps, so the blanked values are not
 * written back on flush. Both overview criteria come from one filter builder, which places a
 * checked column name into raw SQL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Mivirex.Zensazo.Zapp.BusinessObject;
using NHibernate;
using NHibernate.Criterion;
using Spring.Data.NHibernate;
using Iesi.Collections.Generic;

namespace ZAPP_DAO
{
    public class ZAPPReederDAOHibernate : BasisDAOHibernateSpringAware<ZAPPReeder, Guid>, IZAPPReederDAO
    {
        public System.Collections.IList findAllforSprachID(string sprach_id, bool mitAltdaten)
        {
            IList tempAlldat = FindAll();
            // HashSet entfernt Duplikate.
            tempAlldat = new ArrayList(new HashSet<object>(tempAlldat.Cast<object>()).ToArray());

            IList retObj = new ArrayList();
            foreach (object obj in tempAlldat)
            {
                // Only records that are not archived are kept. Unless mitAltdaten is true, a
                // record must also have a validity window that strictly contains the current time.
                // Example: GueltigAb yesterday and GueltigBis tomorrow is kept, while a passed
                // GueltigBis is dropped.
                if (obj is PersistentesBasisObjekt && ((PersistentesBasisObjekt)obj).Archiviert == false)
                {
                    if (mitAltdaten || (((ZAPPReeder)obj).GueltigAb
                              < System.DateTime.Now && ((ZAPPReeder)obj).GueltigBis > System.DateTime.Now))
                    {

                        retObj.Add(obj);
                    }
                }
            }

            foreach (ZAPPReeder reeder in retObj)
            {
                DoGetSession(true).Evict(reeder);
                reeder.AenderungAm = null;
                reeder.AenderungVon = string.Empty;
                reeder.AnlageAm = null;
                reeder.AnlageVon = string.Empty;
            }

            return retObj;
        }

        public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {
            ZAPPAuftragkopfListObject a = new ZAPPAuftragkopfListObject();
            // Two criteria are built because the row-count projection changes the one it is set
            // on. Example: with Startindex 20 and Anzahl_ergebnismenge 10 the list holds rows 21
            // to 30 by Code, while AnzahlTreffer holds the full total.
            ICriteria critCount = CreateCriteriafromSuchobject(suchobj);
            ICriteria crit = CreateCriteriafromSuchobject(suchobj);
            int count = (int) critCount.SetProjection(Projections.RowCount()).UniqueResult();
            crit.SetFirstResult(suchobj.Startindex);
            crit.SetMaxResults(suchobj.Anzahl_ergebnismenge);
            crit.AddOrder(Order.Asc("Code"));
            IList retObj = crit.List();
            foreach (ZAPPReeder reeder in retObj)
            {
                DoGetSession(true).Evict(reeder);
                reeder.AenderungAm = null;
                reeder.AenderungVon = string.Empty;
                reeder.AnlageAm = null;
                reeder.AnlageVon = string.Empty;
            }
            a.AnzahlTreffer = count;
            a.Auftragsliste = retObj;
            return a;
        }

        private ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj)
        {
            ICriteria crit = DoGetSession(true).CreateCriteria(persistentType);
            // EXAKTE passes the term unchanged to LIKE, so a typed % or _ still acts as a
            // wildcard. TEILTEXT wraps the term in % on both sides. Any other mode adds no text
            // filter.
            if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
            {
                if (suchobj.Uebereinstimmung == Matchmode.EXAKTE)
                {
                    crit.Add(Expression.Sql(PruefeSpaltenname(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String));
                }
                else if (suchobj.Uebereinstimmung == Matchmode.TEILTEXT)
                {
                    crit.Add(Expression.Sql(PruefeSpaltenname(suchobj.Kriterium) + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String));
                }
            }
            crit.Add(Expression.Eq("Archiviert", false));

            return crit;
        }

        private static string PruefeSpaltenname(string name)
        {
            // Accepts one identifier or two joined by a dot, such as Code or r.Code. Null or
            // anything else throws before reaching SQL.
            if (name == null || !Regex.IsMatch(name, @"^[A-Za-z_][A-Za-z0-9_]*(\.[A-Za-z_][A-Za-z0-9_]*)?$"))
            {
                throw new ArgumentException("Ungültiger Spaltenname: " + name);
            }
            return name;
        }
    }
}

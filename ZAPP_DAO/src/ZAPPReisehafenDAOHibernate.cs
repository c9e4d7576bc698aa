/*
 * Searches port calls for the overview and loads single port calls together with their voyage.
 * Kriterium picks the mode. AbfahrtNr selects by departure number. Reedercode or Maklercode select
 * by a date window plus filters on the joined voyage. A null or other Kriterium adds no filter and
 * returns every port call unordered. Both filtering modes sort by ETS date, port name and
 * departure number.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using Spring.Data.NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using NHibernate;
using NHibernate.Criterion;
using CORE_Util;

namespace ZAPP_DAO
{


    public class ZAPPReisehafenDAOHibernate : BasisDAOHibernateSpringAware<ZAPPReisehafen, Guid>, IZAPPReisehafenDAO
    {
        public IList FindFiltertforOverview(ZAPPDBSuchObject suchobj)
        {
            ICriteria crit = DoGetSession(true).CreateCriteria(persistentType);

            if (suchobj.Kriterium != null && suchobj.Kriterium.Equals("AbfahrtNr"))
            {
                crit.Add(Expression.Eq(suchobj.Kriterium, suchobj.Suchbegriff));
                // The voyage is fetched with each port call: the order form reads it after the session is closed.
                crit.SetFetchMode("Schiffreise", FetchMode.Join);
                crit.AddOrder(Order.Asc("DatumETS"));
                crit.AddOrder(Order.Asc("Hafenname"));
                crit.AddOrder(Order.Asc("AbfahrtNr"));
            }
            else if (suchobj.Kriterium != null && (suchobj.Kriterium.Equals("Reedercode") || suchobj.Kriterium.Equals("Maklercode")))
            {
                // Between includes both VonDatum and BisDatum. The equality on Kriterium and the
                // prefix LIKE on Kriterium2 go on the Schiffreise subcriteria, so they test voyage
                // columns; when both are present they are joined by And. Example: Suchbegriff2
                // "MS" matches values starting with MS.
                crit.Add(Expression.Between("DatumETS", suchobj.VonDatum, suchobj.BisDatum));
                AbstractCriterion eqCritSchiffkopf = null;
                AbstractCriterion sqlCritSchiffkopf = null;
                if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
                {
                    eqCritSchiffkopf = Expression.Eq(suchobj.Kriterium, suchobj.Suchbegriff);
                }
                if (!string.IsNullOrEmpty(suchobj.Suchbegriff2))
                {
                    sqlCritSchiffkopf = Expression.Sql(PruefeSpaltenname(suchobj.Kriterium2) + " LIKE ?", suchobj.Suchbegriff2 + "%", NHibernateUtil.String);
                }
                if (eqCritSchiffkopf != null && sqlCritSchiffkopf != null)
                {
                    crit.CreateCriteria("Schiffreise").Add(Expression.And(eqCritSchiffkopf, sqlCritSchiffkopf));
                }
                else if (eqCritSchiffkopf != null)
                {
                    crit.CreateCriteria("Schiffreise").Add(eqCritSchiffkopf);
                }
                else if (sqlCritSchiffkopf != null)
                {
                    crit.CreateCriteria("Schiffreise").Add(sqlCritSchiffkopf);
                }
                // With neither term, a condition matching any non-null schiffname is still added,
                // so the voyage join always exists. CreateCriteria joins inner by default, so port
                // calls without a voyage never appear in this mode.
                if (eqCritSchiffkopf == null && sqlCritSchiffkopf == null)
                {
                    sqlCritSchiffkopf = Expression.Sql("schiffname LIKE '%'");
                    crit.CreateCriteria("Schiffreise").Add(sqlCritSchiffkopf);
                }
                // Unloco is the only third criterion honoured, and it is tested on the port call
                // itself.
                if (suchobj.Kriterium3 != null && suchobj.Kriterium3.Equals("Unloco"))
                {
                    crit.Add(Expression.Eq(suchobj.Kriterium3, suchobj.Suchbegriff3));
                }
                crit.AddOrder(Order.Asc("DatumETS"));
                crit.AddOrder(Order.Asc("Hafenname"));
                crit.AddOrder(Order.Asc("AbfahrtNr"));
            }
            IList list = crit.List();
            return list;



        }

        /// <summary>
        /// Loads the voyage with the port call: the order form reads it after the session is closed.
        /// </summary>
        public override ZAPPReisehafen FindById(Guid id)
        {
            ZAPPReisehafen result = base.FindById(id);
            if (result != null)
            {
                NHibernateUtil.Initialize(result.Schiffreise);
            }
            return result;
        }

        private static string PruefeSpaltenname(string name)
        {
            // A column name for raw SQL must be one identifier or two joined by a dot. Null or
            // anything else raises ArgumentException.
            if (name == null || !Regex.IsMatch(name, @"^[A-Za-z_][A-Za-z0-9_]*(\.[A-Za-z_][A-Za-z0-9_]*)?$"))
            {
                throw new ArgumentException("Ungültiger Spaltenname: " + name);
            }
            return name;
        }
    }
}

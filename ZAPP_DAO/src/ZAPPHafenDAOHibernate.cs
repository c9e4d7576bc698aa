using System;
using System.Collections;
using System.Text.RegularExpressions;
using NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Data access for the port codes (ZAPP_Hafencode).
    /// </summary>
    public class ZAPPHafenDAOHibernate : BasisDAOHibernateSpringAware<ZAPPHafen, Guid>, IZAPPHafenDAO
    {
        /// <summary>
        /// The non-archived port with the given port code, or null.
        /// </summary>
        public ZAPPHafen GetHafenbyDakosyCode(string code)
        {
            return SucheHafen("Hafencode", code);
        }

        /// <summary>
        /// The non-archived port with the given UN/LOCODE, or null.
        /// </summary>
        public ZAPPHafen GetHafenbyUnloco(string code)
        {
            return SucheHafen("Unloco", code);
        }

        /// <summary>
        /// Ports whose UN/LOCODE or name contains the search term (Kriterium "unlocoOderName"), or
        /// whose column Kriterium contains it; archived ports are left out.
        /// </summary>
        public IList FindFiltertforOverview(ZAPPDBSuchObject suchobj)
        {
            ICriteria criteria = DoGetSession(true).CreateCriteria(persistentType);
            string muster = "%" + suchobj.Suchbegriff + "%";
            if (suchobj.Kriterium == "unlocoOderName")
            {
                criteria.Add(Expression.Or(Expression.Like("Unloco", muster), Expression.Like("Hafenname", muster)));
            }
            else
            {
                criteria.Add(Expression.Sql("{alias}." + Spaltenname(suchobj.Kriterium) + " LIKE ?", muster, NHibernateUtil.String));
            }
            criteria.Add(Expression.Eq("Archiviert", false));
            criteria.AddOrder(Order.Asc("Unloco"));

            return criteria.List();
        }

        /// <summary>
        /// Paged overview search over ports, sorted by port code, with the total hit count.
        /// </summary>
        public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {
            ZAPPAuftragkopfListObject liste = new ZAPPAuftragkopfListObject();

            ICriteria kritAnzahl = CreateCriteriafromSuchobject(suchobj);
            ICriteria krit = CreateCriteriafromSuchobject(suchobj);

            int anzahltreffer = Convert.ToInt32(kritAnzahl.SetProjection(Projections.RowCount()).UniqueResult());

            krit.SetFirstResult(suchobj.Startindex);
            krit.SetMaxResults(suchobj.Anzahl_ergebnismenge);
            krit.AddOrder(Order.Asc("Hafencode"));

            liste.AnzahlTreffer = anzahltreffer;
            liste.Auftragsliste = krit.List();

            return liste;
        }

        /// <summary>
        /// Adds the optional search term (whole field or anywhere in the field) and always excludes
        /// archived ports.
        /// </summary>
        private ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj)
        {
            ICriteria kriterien = DoGetSession(true).CreateCriteria(persistentType);

            if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
            {
                switch (suchobj.Uebereinstimmung)
                {
                    case Matchmode.EXACT: kriterien.Add(Expression.Sql("{alias}." + Spaltenname(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String)); break;
                    case Matchmode.SUBSTRING: kriterien.Add(Expression.Sql("{alias}." + Spaltenname(suchobj.Kriterium) + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String)); break;
                }
            }
            kriterien.Add(Expression.Eq("Archiviert", false));

            return kriterien;
        }

        /// <summary>
        /// Accepts only a plain column name; anything else throws before it is put into SQL.
        /// </summary>
        private static string Spaltenname(string kriterium)
        {
            if (kriterium == null || !Regex.IsMatch(kriterium, @"^\w+$"))
            {
                throw new ArgumentException("Ungültiger Feldname: " + kriterium);
            }
            return kriterium;
        }

        private ZAPPHafen SucheHafen(string feld, string code)
        {
            ICriteria criteria = DoGetSession(true).CreateCriteria(persistentType);
            criteria.Add(Expression.Eq(feld, code));
            criteria.Add(Expression.Eq("Archiviert", false));
            criteria.SetMaxResults(1);

            return (ZAPPHafen)criteria.UniqueResult();
        }
    }
}

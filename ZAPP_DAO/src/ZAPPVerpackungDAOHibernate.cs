using System;
using System.Collections;
using NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Data access for the packaging codes, multilingual.
    /// </summary>
    public class ZAPPVerpackungDAOHibernate : BasisDAOHibernateSpringAware<ZAPPVerpackung, Guid>, IZAPPVerpackungDAO
    {
        /// <summary>
        /// The non-archived container or non-container packagings, each with its label in the given
        /// language; without mitAltdaten only those valid now.
        /// </summary>
        public IList GetVerpackungsliste(bool container, string sprach_id, bool mitAltdaten)
        {
            ICriteria criteria = DoGetSession(true).CreateCriteria(persistentType);
            criteria.Add(Expression.Eq("Container", container));
            criteria.Add(Expression.Eq("Archiviert", false));
            criteria.AddOrder(Order.Asc("Code"));
            criteria.SetResultTransformer(NHibernate.Transform.Transformers.DistinctRootEntity);

            IList ausgabe = new ArrayList();
            foreach (ZAPPVerpackung verpackung in criteria.List())
            {
                if (mitAltdaten || (verpackung.GueltigAb < DateTime.Now && verpackung.GueltigBis > DateTime.Now))
                {
                    verpackung.SetzeAnzuzeigendeBezeichnung(sprach_id);
                    ausgabe.Add(verpackung);
                }
            }
            return ausgabe;
        }

        /// <summary>
        /// Paged overview search over the non-archived packagings by code or label text (Kriterium
        /// "code" or "text"), sorted by code, each with its label in the language of the search.
        /// </summary>
        public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {
            string bedingung = " FROM ZAPPVerpackung v WHERE v.Archiviert = false";
            if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
            {
                bedingung += suchobj.Kriterium == "text"
                    ? " AND EXISTS (FROM v.Bezeichnungen b WHERE b.Text LIKE :suchbegriff)"
                    : " AND v.Code LIKE :suchbegriff";
            }

            IQuery anzahl = DoGetSession(true).CreateQuery("SELECT COUNT(*)" + bedingung);
            IQuery liste = DoGetSession(true).CreateQuery("SELECT v" + bedingung + " ORDER BY v.Code");
            if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
            {
                string muster = suchobj.Uebereinstimmung == Matchmode.EXACT ? suchobj.Suchbegriff : "%" + suchobj.Suchbegriff + "%";
                anzahl.SetString("suchbegriff", muster);
                liste.SetString("suchbegriff", muster);
            }
            liste.SetFirstResult(suchobj.Startindex);
            liste.SetMaxResults(suchobj.Anzahl_ergebnismenge);

            ZAPPAuftragkopfListObject ergebnis = new ZAPPAuftragkopfListObject();
            ergebnis.AnzahlTreffer = Convert.ToInt32(anzahl.UniqueResult());
            ergebnis.Auftragsliste = liste.List();
            foreach (ZAPPVerpackung verpackung in ergebnis.Auftragsliste)
            {
                verpackung.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
            }
            return ergebnis;
        }
    }
}

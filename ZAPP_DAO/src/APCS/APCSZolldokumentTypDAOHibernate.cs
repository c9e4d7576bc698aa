/*
 * Reads APCS customs document types for display in a chosen language. findAllforSprachID loads
 * every record, then filters, localises and strips them in memory. The overview list builds two
 * criteria from the same search object: one counts matches and the other fetches one sorted page.
 * The page is then detached from the session, so clearing audit fields and designation collections
 * changes only what the caller sees and is not written back. The search column is put straight
 * into SQL text, so it must pass the identifier pattern first.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Type;
using System.Collections.Generic;
using System.Linq;

namespace ZAPP_DAO.APCS
{
    public class APCSZolldokumentTypDAOHibernate : BasisDAOHibernateSpringAware<APCSZolldokumentTyp, Guid>, IAPCSZolldokumentTypDAO
    {
		/// <summary>
		/// Returns only records that are not archived, each with its display name set for
		/// sprach_id; when mitAltdaten is false, records outside their validity window are also
		/// left out.
		/// </summary>
		public IList findAllforSprachID(string sprach_id, bool mitAltdaten)
        {
			IList result = base.FindAll();
            // Copying through a HashSet keeps one of any entries that compare equal; the resulting
            // order is not guaranteed.
            result = new ArrayList(new HashSet<object>(result.Cast<object>()).ToArray());

            IList anzuzeigendeResults = new ArrayList();
            foreach (var obj in result)
			{
				// Skips objects of any other type, and records whose Archiviert is anything other
				// than false.
				if (!(obj is APCSMehrsprachigerStammdatensatz) || ((APCSMehrsprachigerStammdatensatz)obj).Archiviert != false)
				{
					continue;
				}

				if (!mitAltdaten)
				{
					// Both bounds are strict: a record whose GueltigBis equals the current moment
					// is dropped.
					if (((APCSZolldokumentTyp)obj).GueltigAb < DateTime.Now && ((APCSZolldokumentTyp)obj).GueltigBis > DateTime.Now)
					{
					}
					else
					{
						continue;
					}
				}
				
				((APCSMehrsprachigerStammdatensatz)obj).SetzeAnzuzeigendeBezeichnung(sprach_id);
				anzuzeigendeResults.Add(obj);
			}

			// The display name was already chosen above, so the designation collection and audit
			// fields can be cleared; records with a null or empty collection keep their audit
			// fields.
			foreach (var obj in anzuzeigendeResults)
			{
				if (((APCSMehrsprachigerStammdatensatz)obj).Bezeichnungen != null && ((APCSMehrsprachigerStammdatensatz)obj).Bezeichnungen.Count != 0)
				{
					((APCSMehrsprachigerStammdatensatz)obj).Bezeichnungen = null;
					((APCSZolldokumentTyp)obj).AenderungAm = null;
					((APCSZolldokumentTyp)obj).AenderungVon = string.Empty;
					((APCSZolldokumentTyp)obj).AnlageAm = null;
					((APCSZolldokumentTyp)obj).AnlageVon = string.Empty;
				}
			}

			return anzuzeigendeResults;
        }

        /// <summary>
        /// Allows one identifier with an optional single dotted part, such as "Code" or
        /// "this_.Code"; "a.b.c" or text with spaces is rejected.
        /// </summary>
        private static readonly Regex SpaltennameMuster = new Regex(@"^[A-Za-z_][A-Za-z0-9_]*(\.[A-Za-z_][A-Za-z0-9_]*)?$");

        /// <summary>
        /// Throws ArgumentException, naming the parameter "suchobj", on null or a non-matching
        /// name; otherwise returns the name unchanged.
        /// </summary>
        private static string PruefeSpaltenname(string spaltenname)
        {
            if (spaltenname == null || !SpaltennameMuster.IsMatch(spaltenname))
            {
                throw new ArgumentException("Ungültiges Suchkriterium.", "suchobj");
            }
            return spaltenname;
        }

        /// <summary>
        /// With count true, the unrestricted designation filter is left out, so the criteria can be
        /// used for a row-count projection.
        /// </summary>
        private ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj, bool count)
        {
            ICriteria crit = DoGetSession(true).CreateCriteria(this.persistentType);
                        
            if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
            {
                PruefeSpaltenname(suchobj.Kriterium);
                switch (suchobj.Uebereinstimmung)
                {
                    case Matchmode.exact:
                        // exact passes the term to LIKE as given; anywhere wraps it, so "ab"
                        // becomes "%ab%". Other Matchmode values add no condition.
                        crit.Add(Expression.Sql(suchobj.Kriterium + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String));
                        break;
                    case Matchmode.anywhere:
                        crit.Add(Expression.Sql(suchobj.Kriterium + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String));
                        break;
                }
            }
            
            crit.Add(Expression.Eq("Archiviert", false));
            
            // For the "text" criterion, the join to Bezeichnungen is limited to the first
            // designation row in the requested language; the SQL uses the aliases NHibernate
            // generates for the root (this_) and this join.
            if (!string.IsNullOrEmpty(suchobj.Kriterium) && suchobj.Kriterium.Equals("text"))
            {

                ICriteria stammdatenbezCrit = crit.CreateCriteria("Bezeichnungen");
                stammdatenbezCrit.Add(Expression.Sql("bezeichnun1_.id = (SELECT TOP 1 id FROM APCS_Stammdaten_Bezeichnung WHERE APCS_Stammdaten_Bezeichnung.ID_Code = this_.Id AND APCS_Stammdaten_Bezeichnung.ID_Sprache = ?)", suchobj.SprachID, NHibernateUtil.String));

            }
            else
            {
                if (!count)
                {
                    // Refers to an alias bezeichnun2_ that this method does not join itself; it
                    // keeps rows with the first designation or with none at all.
                    crit.Add(Expression.Sql("(bezeichnun2_.id = (SELECT TOP 1 id FROM APCS_Stammdaten_Bezeichnung WHERE APCS_Stammdaten_Bezeichnung.ID_Code = this_.Id)OR bezeichnun2_.id is Null)"));
                }
            }

            return crit;
        }

        public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {
            ZAPPAuftragkopfListObject listObject = new ZAPPAuftragkopfListObject();
            #region Crit
            ICriteria critTreffer = CreateCriteriafromSuchobject(suchobj, true);
            ICriteria crit = CreateCriteriafromSuchobject(suchobj, false);
            #endregion

            #region Anzahl Treffer
            // Example: Startindex 20 and Anzahl_ergebnismenge 10 return rows 21–30 ordered by
            // Code, while AnzahlTreffer holds the total count.
            object anzahl = critTreffer.SetProjection(NHibernate.Criterion.Projections.RowCount()).UniqueResult();
            listObject.AnzahlTreffer = (int)anzahl;
            #endregion

            #region Suche
            crit.SetFirstResult(suchobj.Startindex);
            crit.SetMaxResults(suchobj.Anzahl_ergebnismenge);
            crit.AddOrder(Order.Asc("Code"));
            IList result = crit.List();
            #endregion

            // Clearing the session detaches the loaded page, so the changes below are not flushed
            // to the database.
            DoGetSession(true).Clear();
            #region Bezeichungen nachladen
            foreach (APCSZolldokumentTyp doc in result)
            {
                doc.AenderungAm = null;
                doc.AenderungVon = string.Empty;
                doc.AnlageAm = null;
                doc.AnlageVon = string.Empty;
                doc.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
                // The paged query may have loaded too few designations to find one in this
                // language, so a fresh copy is loaded by Id and only its found name is copied
                // over.
                if (doc.AnzuzeigendeBezeichnung == null)
                {
                    APCSZolldokumentTyp doc2 = FindById(doc.Id);
                    doc2.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
                    if (doc2.AnzuzeigendeBezeichnung != null)
                    {
                        doc.AnzuzeigendeBezeichnung = doc2.AnzuzeigendeBezeichnung;
                    }
                }
                doc.Bezeichnungen = null;
            }
            #endregion

            listObject.Auftragsliste = result;
            return listObject;
        }
	}
}

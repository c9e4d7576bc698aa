/*
 * Reads customs document type master data and prepares it for display in one language.
 * findAllforSprachID loads every row, removes duplicates and keeps the non-archived entries that
 * are currently valid, or all of them when old data is requested. FindFiltertforOverviewList
 * builds two criteria from the same search object through CreateCriteriafromSuchobject: one counts
 * the hits and one fetches a sorted page. PruefeSpaltenname checks the column name before it is
 * put into the SQL fragments. Both public methods set each result's display label for the language
 * and then clear its translation list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using NHibernate;
using NHibernate.Criterion;
using System.Linq;
using Mivirex.Zensazo.Zapp.BusinessObject;
/// <summary>
/// ZAPP_DAO.PORTBASE.PORTBASEZolldokumentTypDAOHibernate.cs ist das DAO für das Business-Objekt PORTBASEZolldokumentTyp
/// </summary>
namespace ZAPP_DAO.PORTBASE
{
	public class PORTBASEZolldokumentTypDAOHibernate :
		BasisDAOHibernateSpringAware<PORTBASEZolldokumentTyp, Guid>, IPORTBASEZolldokumentTypDAO
	{
		/// <summary>
		/// Liefert die für die Sprach-ID gültigen Zolldokumenttypen.
		/// </summary>
		/// <param name="sprach_id">ID der gewünschten Sprache</param>
		/// <param name="mitAltdaten">Gibt an, ob die gültigen alten Daten einbezogen werden sollen.</param>
		/// <returns>Liste der gültigen Zolldokumenttypen</returns>
		public IList findAllforSprachID(string sprach_id, bool mitAltdaten)
		{
			//Stammdatentabelle lesen
			IList meineListe = this.FindAll();

			//Doppelte entfernen
			meineListe = new System.Collections.ArrayList(new HashSet<object>(meineListe.Cast<object>()).ToArray());

			//Gültige Eintäge auswählen
			IList myResult = new System.Collections.ArrayList();
			foreach (object item in meineListe)
			{
				// Items that are not multilingual master records are skipped. Archived items are
				// dropped even when old data is requested.
				if (item is PORTBASEMehrsprachigerStammdatensatz
					&& (((PORTBASEMehrsprachigerStammdatensatz)item).Archiviert == false))
				{
					// Both date bounds are strict, so an entry whose GueltigAb equals the current
					// instant is left out. When mitAltdaten is true, the dates are not checked.
					if (mitAltdaten || (((PORTBASEZolldokumentTyp)item).GueltigAb < DateTime.Now && ((PORTBASEZolldokumentTyp)item).GueltigBis > DateTime.Now))
					{
						//Stammdatensatz markieren
						((PORTBASEMehrsprachigerStammdatensatz)item).SetzeAnzuzeigendeBezeichnung(sprach_id);
						myResult.Add(item);
					}
				}
			}

			//Bezeichnungen rauswerfen
			foreach (PORTBASEZolldokumentTyp dtos in myResult)
			{
				// Only entries that have translations lose their translation list and audit
				// fields. Entries without translations keep their audit values.
				if (dtos.Bezeichnungen != null && dtos.Bezeichnungen.Count != 0)
				{
					dtos.Bezeichnungen = null;
					dtos.AenderungAm = null;
					dtos.AenderungVon = String.Empty;
					dtos.AnlageAm = null;
					dtos.AnlageVon = String.Empty;
				}
			}
			return myResult;
		}

		/// <summary>
		/// erstellt das Criteria mit den angegebenen Suchkriterien
		/// </summary>
		/// <param name="suchobj"></param>
		/// <param name="count">true, wenn nur die Anzahl ohne Ergebnismenge angefordert wird</param>
		/// <returns></returns>
		private ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj, bool count)
		{
			ICriteria criteria = DoGetSession(true).CreateCriteria(persistentType);

			// An empty search term adds no text filter, and a match mode other than Exact or
			// Anywhere also adds none. Exact still uses LIKE, so wildcards in the term take
			// effect. With Anywhere, "AB" becomes "%AB%".
			if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
			{
				switch (suchobj.Uebereinstimmung)
				{
					case Matchmode.Exact:
						criteria.Add(NHibernate.Criterion.Expression.Sql(PruefeSpaltenname(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernate.NHibernateUtil.String));
						break;
					case Matchmode.Anywhere:
						criteria.Add(NHibernate.Criterion.Expression.Sql(PruefeSpaltenname(suchobj.Kriterium) + " LIKE  ?", "%" + suchobj.Suchbegriff + "%", NHibernate.NHibernateUtil.String));
						break;
				}
			}

			criteria.Add(NHibernate.Criterion.Expression.Eq("Archiviert", false));

			// The "text" criterion joins the translations and keeps only the first translation row
			// for the requested language.
			if (!string.IsNullOrEmpty(suchobj.Kriterium) && suchobj.Kriterium.Equals("text"))
			{
				criteria.CreateCriteria("Bezeichnungen")
						.Add(NHibernate.Criterion.Expression.Sql("bezeichnun1_.id = (SELECT TOP 1 id FROM PORTBASE_Stammdaten_Bezeichnung WHERE PORTBASE_Stammdaten_Bezeichnung.ID_Code = this_.Id AND PORTBASE_Stammdaten_Bezeichnung.ID_Sprache = ?)", suchobj.SprachID, NHibernate.NHibernateUtil.String));
			}
			else
			{
				if (!count)
				{
					// This fragment names the generated alias bezeichnun2_. It is added only to
					// the row query, never to the count query.
					criteria.Add(NHibernate.Criterion.Expression.Sql("(bezeichnun2_.id = (SELECT TOP 1 id FROM PORTBASE_Stammdaten_Bezeichnung WHERE PORTBASE_Stammdaten_Bezeichnung.ID_Code = this_.Id)OR bezeichnun2_.id is Null)"));
				}
			}			
		return criteria;
		}

		/// <summary>
		/// Stellt sicher, dass das Suchkriterium nur aus Zeichen eines Spaltenbezeichners besteht
		/// </summary>
		private static string PruefeSpaltenname(string kriterium)
		{
			// A null criterion is returned unchanged. "code" passes, but "code;" throws because
			// ';' is not in the allowed set.
			if (kriterium == null)
			{
				return kriterium;
			}
			foreach (char c in kriterium)
			{
				if (!char.IsLetterOrDigit(c) && "_.{}[]@#$".IndexOf(c) < 0)
				{
					throw new ArgumentException("Ungültiges Suchkriterium: " + kriterium);
				}
			}
			return kriterium;
		}

		public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
		{
			ZAPPAuftragkopfListObject myResult = new ZAPPAuftragkopfListObject();

			ICriteria countCriteria = CreateCriteriafromSuchobject(suchobj, true);
			ICriteria searchCriteria = CreateCriteriafromSuchobject(suchobj, false);

			// The count uses the same filters as the page query but no paging, so it gives the
			// total number of hits.
			int count = (int)countCriteria.SetProjection(Projections.RowCount()).UniqueResult();

			searchCriteria.SetFirstResult(suchobj.Startindex);
			searchCriteria.SetMaxResults(suchobj.Anzahl_ergebnismenge);
			searchCriteria.AddOrder(NHibernate.Criterion.Order.Asc("Code"));

			IList list = searchCriteria.List();

			//den NHibernate Cache leeren, da sonst unangemessen hoher Speicher belegt wird
			DoGetSession(true).Clear();

			foreach (PORTBASEZolldokumentTyp dto in list)
			{
				dto.AenderungAm = null;
				dto.AenderungVon = string.Empty;
				dto.AnlageAm = null;
				dto.AnlageVon = string.Empty;
				dto.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
				// If the fetched entity has no label for the language, the record is loaded again
				// by id. Its label is copied only when one is found.
				if (dto.AnzuzeigendeBezeichnung == null)
				{
					PORTBASEZolldokumentTyp t = this.FindById(dto.Id);
					t.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
					if (t.AnzuzeigendeBezeichnung != null)
					{
						dto.AnzuzeigendeBezeichnung = t.AnzuzeigendeBezeichnung;
					}
				}

				// The translation list is cleared only after the display label has been taken from
				// it.
				dto.Bezeichnungen = null;
			}

			myResult.AnzahlTreffer = count;
			myResult.Auftragsliste = list;
			
			return myResult;
		}
	}
}

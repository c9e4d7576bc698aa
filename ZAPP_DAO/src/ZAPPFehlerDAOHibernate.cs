/*
 * Data access for error-code master data (ZAPPFehler): a language-specific list of active entries,
 * lookup by code, and a paged overview with a total hit count. In each path
 * SetzeAnzuzeigendeBezeichnung first picks the display label for the language. The list and lookup
 * then drop the Bezeichnungen collection, and the overview clears the session before blanking the
 * audit fields. For the overview, the count query and the result query are built from the same
 * search object.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using NHibernate;
using NHibernate.Criterion;
using System.Collections.Generic;
using System.Linq;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
	public class ZAPPFehlerDAOHibernate: BasisDAOHibernateSpringAware<ZAPPFehler, Guid>, IZAPPFehlerDAO
	{
		public override ZAPPFehler SaveOrUpdate(ZAPPFehler entity)
		{
			ZAPPFehler speicher = base.SaveOrUpdate(entity);

			return speicher;
		}

		public IList findAllforSprachID(string sprach_id, bool mitAltdaten)
		{
			IList allefehler=this.FindAll();

			// The HashSet removes repeated entries by entity equality, but it does not keep the
			// load order.
			allefehler = new System.Collections.ArrayList(new HashSet<object>(allefehler.Cast<object>()).ToArray());   

			IList activefehler = new System.Collections.ArrayList();
			foreach (Object fehler in allefehler)
			{
				// Keeps only multilingual master records that are not archived. Each one gets its
				// display label for sprach_id before it is added.
				if (fehler is ZAPPMehrsprachigerStammdatensatz && ((PersistentesBasisObjekt)fehler).Archiviert == false)
				{
					((ZAPPMehrsprachigerStammdatensatz)fehler).SetzeAnzuzeigendeBezeichnung(sprach_id);
					activefehler.Add(fehler);
				}
			}

			foreach (ZAPPFehler fehler in activefehler)
			{
				// After the label is chosen, the full translation set is removed, so callers
				// receive only the single display label.
				if (fehler.Bezeichnungen != null && fehler.Bezeichnungen.Count != 0)
				{
					fehler.Bezeichnungen = null;
				}
			}
			return activefehler;
		}

		public ZAPPFehler GetFehlerByCodeAndSprachID(string code, string sprach_id)
		{
			ZAPPFehler fehler;
			// UniqueResult throws if the same Code occurs on more than one row.
			ICriteria criteria = DoGetSession(true).CreateCriteria(this.persistentType);
			criteria.Add(Expression.Eq("Code", code));

			fehler = (ZAPPFehler)criteria.UniqueResult();

			if (fehler != null)
			{
				if (fehler != null)
				{
					fehler.SetzeAnzuzeigendeBezeichnung(sprach_id);
					fehler.Bezeichnungen = null;
				}
			}
			else
			{
				// An unknown code yields a new, unsaved ZAPPFehler instead of null.
				fehler = new ZAPPFehler();
				fehler.AnzuzeigendeBezeichnung = null;
			}

			return fehler;
		}

		public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
		{
			int count = 0;
			ZAPPAuftragkopfListObject awblistobj = new ZAPPAuftragkopfListObject();

			ICriteria countcriteria = CreateCriteriafromSuchobject(suchobj, true);
			ICriteria resultcriteria = CreateCriteriafromSuchobject(suchobj, false);

			// The count criteria gets no paging or order, so it counts every match.
			count = (int)countcriteria.SetProjection(Projections.RowCount()).UniqueResult();
	
			resultcriteria.SetFirstResult(suchobj.Startindex);
			resultcriteria.SetMaxResults(suchobj.Anzahl_ergebnismenge);
			resultcriteria.AddOrder(Order.Asc("Code"));
			IList fehlerliste = resultcriteria.List();

			// Clearing detaches the loaded entities, so the audit fields blanked below are not
			// flushed back to the database.
			DoGetSession(true).Clear();
			foreach (ZAPPFehler fehler in fehlerliste)
			{
				fehler.AenderungAm = default(DateTime?);
				fehler.AenderungVon = string.Empty;
				fehler.AnlageAm = default(DateTime?);
				fehler.AnlageVon = string.Empty;
				fehler.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
				if (fehler.AnzuzeigendeBezeichnung == null)
				{
					// Because the session was cleared, FindById loads a separate instance whose
					// translations are read again for a second try at the label.
					ZAPPFehler geremovterfehler = this.FindById(fehler.Id);
					geremovterfehler.SetzeAnzuzeigendeBezeichnung(suchobj.SprachID);
					if (geremovterfehler.AnzuzeigendeBezeichnung != null)
					{
						fehler.AnzuzeigendeBezeichnung = geremovterfehler.AnzuzeigendeBezeichnung;
					}
				}
			}

			awblistobj.AnzahlTreffer = count;		
			awblistobj.Auftragsliste = fehlerliste;

			return awblistobj;
		}

        private NHibernate.ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj, bool count)
		{
			ICriteria criteria = DoGetSession(true).CreateCriteria(this.persistentType);
			// Kriterium goes into raw SQL as a column name, so it is checked first. ExakterString
			// adds no wildcards, but a % typed in Suchbegriff still acts as a LIKE wildcard.
			if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
			{
				switch (suchobj.Uebereinstimmung)
				{
					case Matchmode.ExakterString:
						criteria.Add(Expression.Sql(PruefeBezeichner(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String));
						break;
					case Matchmode.SuchbegriffKannTeilStringSein:
						criteria.Add(Expression.Sql(PruefeBezeichner(suchobj.Kriterium) + " LIKE  ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String));
						break;
				}
			}

			// Archived entries are left out of both the count and the result list.
			criteria.Add(Expression.Eq("Archiviert",false));

			if (!string.IsNullOrEmpty(suchobj.Kriterium) && suchobj.Kriterium.Equals("text"))
			{
				// The raw SQL refers to aliases generated by NHibernate (this_, bezeichnun1_),
				// which follow from the criteria joins and the mapping.
				criteria.CreateCriteria("Bezeichnungen").Add(Expression.Sql("bezeichnun1_.id = (SELECT TOP 1 id FROM ZAPP_Stammdaten_Bezeichnung WHERE ZAPP_Stammdaten_Bezeichnung.ID_Code = this_.Id AND ZAPP_Stammdaten_Bezeichnung.ID_Sprache = ?)", suchobj.SprachID ?? string.Empty, NHibernateUtil.String));
			}
			else 
			{
				// Only the result query gets this restriction; the count criteria leaves it out.
				if (!count)
				{
					criteria.Add(Expression.Sql("(bezeichnun2_.id = (SELECT TOP 1 id FROM ZAPP_Stammdaten_Bezeichnung WHERE ZAPP_Stammdaten_Bezeichnung.ID_Code = this_.Id)OR bezeichnun2_.id is Null)"));                  
				}
			}
			return criteria;
		}

		private static string PruefeBezeichner(string name)
		{
			if (name == null || !Regex.IsMatch(name, @"^\w+(\.\w+)*$"))
			{
				throw new ArgumentException("Ungültiger Feldname: " + name);
			}
			return name;
		}


	}
}

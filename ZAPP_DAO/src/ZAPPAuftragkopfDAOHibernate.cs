/*
 * Implements the data access for order heads (ZAPPAuftragkopf) with NHibernate criteria queries,
 * and works with injected DAOs for positions, AES positions, AES details, statuses and message
 * positions. The overview searches first build one shared filter criteria, then page, sort and
 * thin out the loaded heads before returning them. Single-record reads copy the first status into
 * Statuscode and drop child collections. Copying an order saves the new head first, so its new Id
 * exists before the positions are copied under it and a "NEW" status row is written. Several
 * checks count joined AES positions to decide which MRN rule applies to an order.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Mivirex.Zensazo.Zapp.BusinessObject;
using NHibernate;
using NHibernate.Criterion;
using MisaNex.Event;
using Iesi.Collections;
using DTO;

namespace ZAPP_DAO
{
    /// <summary>
    /// Relies on the base class for DoGetSession, persistentType, DeleteById and the basic save
    /// methods. The DAO properties below are set from outside and must be filled before the methods
    /// that call them run.
    /// </summary>
    public class ZAPPAuftragkopfDAOHibernate : BasisDAOHibernateSpringAware<ZAPPAuftragkopf, Guid>,  IZAPPAuftragkopfDAO
    {
        /// <summary>
        /// Used by CopyById, FolgeauftragErstellenById and CheckMindermengen to read or copy the
        /// positions under a head.
        /// </summary>
        private IZAPPAuftragpositionDAO auftragpositionDAO = null;
        /// <summary>
        /// Used by both copy methods to save the initial "NEW" status row of the copy.
        /// </summary>
        private IZAPPAuftragStatusDAO auftragStatusDAO = null;

        public IZAPPAuftragpositionDAO AuftragpositionDAO
        {
            get { return auftragpositionDAO; }
            set { auftragpositionDAO = value;}
        }

        public IZAPPAuftragStatusDAO AuftragStatusDAO
        {
            get { return auftragStatusDAO; }
            set { auftragStatusDAO = value; }
        }

        private ICORENachrichtkopfDAO coreNachrichtkopfDAO = null;

        public ICORENachrichtkopfDAO CoreNachrichtkopfDAO
        {
            get { return coreNachrichtkopfDAO; }
            set { coreNachrichtkopfDAO = value; }
        }

        /// <summary>
        /// Used by DeleteByIdWithUser to save the cancellation position.
        /// </summary>
        private ICORENachrichtpositionDAO coreNachrichtpositionDAO = null;

        public ICORENachrichtpositionDAO CoreNachrichtpositionDAO
        {
            get { return coreNachrichtpositionDAO; }
            set { coreNachrichtpositionDAO = value; }
        }

        /// <summary>
        /// Used by CheckMindermengen to load the AES positions of each order position.
        /// </summary>
        private IZAPPAESPositionDAO aesposDAO = null;

        public IZAPPAESPositionDAO AesposDAO
        {
            get { return aesposDAO; }
            set { aesposDAO = value; }
        }

        /// <summary>
        /// Used by CheckMindermengen to load the AES details of each AES position.
        /// </summary>
        private IZAPPAESDetailDAO aesdetailDAO = null;

        public IZAPPAESDetailDAO AesdetailDAO
        {
            get { return aesdetailDAO; }
            set { aesdetailDAO = value; }
        }

        /// <summary>
        /// Liefert den Spaltennamen des Suchkriteriums als maskierten Bezeichner.
        /// </summary>
        /// <param name="kriterium">Spaltenname, ggf. mit Tabellenalias</param>
        private static string SpaltenName(string kriterium)
        {
            // Each dot-separated part is quoted on its own, so "a.b]c" becomes "[a].[b]]c]". A
            // closing bracket inside a part is doubled, which is how SQL Server escapes it inside
            // bracket quoting.
            string[] teile = kriterium.Split('.');
            for (int i = 0; i < teile.Length; i++)
            {
                teile[i] = "[" + teile[i].Replace("]", "]]") + "]";
            }
            return string.Join(".", teile);
        }

        /// <summary>
        /// Haengt die Sortierkriterien hinten an ein Nhibernate.Criteri-Objket an.
        /// </summary>
        /// <param name="criteria_liste">Ein Nhibernate.Criteria-Objekt das sortiert werden soll</param>
        /// <param name="suchobj">Suchobjekt aus dem die Sortierkriterien entnommen werden</param>
        private static void orderBedingungEinbauen(ref ICriteria criteria_liste, ZAPPDBSuchObject suchobj)
        {
            // The order of SortedColumns sets the sort priority, because each entry is appended to
            // the orders already on the criteria.
            for(int i=0;i<suchobj.SortedColumns.Length;i++)
            {
				ColumnDescriptionDTO columndescrx = suchobj.SortedColumns[i];
                string url = string.Empty;
                // Maps the lower-case grid column names to mapped property names. Any name not
                // listed leaves url empty, and that column is then skipped without error. Both
                // "kopfnr" and "kopfnrmaske" sort by KopfNr.
                switch (columndescrx.Name)
                {
                    case "auftragnummer": url = "AuftragNummer"; break;
                    case "auftragnrmaske": url = "AuftragNrMaske"; break;
                    case "kopfnr": 
                    case "kopfnrmaske": url = "KopfNr"; break; 
                    case "ausstellerofferte": url = "AusstellerOfferte"; break;
                    case "ausstellerposition":  url = "AusstellerPosition"; break;
                    case "ausstellersachbearbeitername": url = "AusstellerSachbearbeiterName"; break;
                    case "bnummer": url = "Bnummer"; break;
                    case "formularart": url = "Formularart"; break;
                    case "schiffabfahrt": url = "SchiffAbfahrt"; break;
                    case "schiffname": url = "SchiffName"; break;
                    case "statuscode": url = "Statuscode"; break;

                }
				if (! string.IsNullOrEmpty(url) && criteria_liste != null)
				{ 
                    // Only the exact string "DESC" sorts descending. Any other value, such as
                    // "desc" or an empty string, sorts ascending, and a null SortDirection throws.
                    if (columndescrx.SortDirection.Equals("DESC"))
                    {
                        criteria_liste.AddOrder(Order.Desc(url));
                    }
                    else
                    {
                        criteria_liste.AddOrder(Order.Asc(url));
                    }
				}
            }

        }

        /// <summary>
        /// Suchfunktion der Raw-Version welche Filter über diverse Objekte zulaesst
        /// und ein Suchobjekt als Eingabeparameter erhaelt
        /// </summary>
        /// <param name="suchobj"></param>
        /// <returns></returns>
        public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {
            // Returns one page of heads plus the total number of hits, so the grid can page
            // through results.
            ZAPPAuftragkopfListObject result = new ZAPPAuftragkopfListObject();
            // The count uses its own criteria instance because SetProjection turns it into a count
            // query. RowCount counts the joined rows, so with a join on positions a head that
            // matches through two positions counts twice.
            ICriteria criteria = CreateCriteriafromSuchobject(suchobj);

            //*********************************
            //Abruf der Anzahl der Treffer
            //*********************************
            int anzahltreffer = (int)criteria.SetProjection(Projections.RowCount()).UniqueResult();//gibt Anzahl der Datensaetze zurueck: Wird fuer paging benoetigt
            
            //*********************************
			//Abruf der Suchergebnisse
			//*********************************
            ICriteria criteriaResult = CreateCriteriafromSuchobject(suchobj);
			// Paging is applied only to the second, freshly built criteria. For example,
			// Startindex 20 and Anzahl_ergebnismenge 10 return hits 21 to 30 in sort order, while
			// AnzahlTreffer still holds the full count, e.g. 57.
			criteriaResult.SetFirstResult(suchobj.Startindex);
			criteriaResult.SetMaxResults(suchobj.Anzahl_ergebnismenge);
			orderBedingungEinbauen(ref criteriaResult, suchobj);

			// Loads the page of heads. The loop below rewrites each loaded object before it is
			// returned.
			IList list = criteriaResult.List();

            //**************************************************
            //Nochmals die Auftragstati als Property anfügen
            //**************************************************

            foreach(ZAPPAuftragkopf akopf in list)
            {
                // The status of the first element of the status set becomes the head's Statuscode.
                // The set is then set to null, so callers get only the code and not the
                // collection.
                if (akopf.Auftragstatus != null && akopf.Auftragstatus.Count != 0)
                {
                    IList auftragstatusliste = new ArrayList(akopf.Auftragstatus.ToList());
                    ZAPPAuftragstatus ast = (ZAPPAuftragstatus)auftragstatusliste[0];
                    akopf.Statuscode = ast.Statuscode;
                    akopf.Auftragstatus = null;
                }

                // Grid fuer Ansicht der Auftragsliste in GUI basiert nicht auf value Objekten.
                // Somit muessen an dieser Stelle die nicht benoetigten Eigenschaften gecleared werden um die
                // Übertragung der Daten per Web-Service zu optimieren
                akopf.AenderungAm = null;
                // Properties are set to an empty string or null. So for these fields callers see
                // empty values, not the stored data.
                akopf.AenderungVon = string.Empty;
                akopf.AnlageAm = null;
                akopf.AnlageVon = string.Empty;
                akopf.Aestin = string.Empty;
                akopf.AusstellerCode =  string.Empty;
                akopf.AusstellerKaikonto =  string.Empty;
                akopf.AusstellerPasswort =  string.Empty;
                akopf.AusstellerSachbearbeiterFax = string.Empty;
                akopf.GefahrgutBeauftragter = string.Empty;
                akopf.GefahrgutBuchungsnummer = string.Empty;
                akopf.HafenCode = string.Empty;
                akopf.IdBenutzer = string.Empty;
                akopf.IdMandant = string.Empty;
                akopf.IdStandort = string.Empty;
                akopf.MaklerCode = string.Empty;
                akopf.MaklerName = string.Empty;
                akopf.RechnungempfaengerKaikonto = string.Empty;
                akopf.ReederCode = string.Empty;
                akopf.Schiff_eta = null;
                akopf.SchiffAbfahrtNummer = string.Empty;
                akopf.SchuppenCode = string.Empty;
                akopf.VerkehrstraegerCode = string.Empty;
                akopf.VerkehrstraegerKennzeichen = string.Empty;
                akopf.Vermerk = string.Empty;
                akopf.ZahlungpflichtigerCode = string.Empty;
                akopf.ZahlungpflichtigerKaikonto = string.Empty;
                akopf.ZahlungpflichtigerName = string.Empty;
                akopf.ZahlungspflichtigerPosition = string.Empty;
                akopf.ZielortCode = string.Empty;
                akopf.ZielortName = string.Empty;
                // Positions are dropped as well, so the list carries head data only.
                if (akopf.Auftragspositionen != null && akopf.Auftragspositionen.Count != 0)
                                {
                                    akopf.Auftragspositionen = null;
                                }
                                

            }



            // AnzahlTreffer comes from the separate count query, not from list.Count, which is at
            // most one page.
            result.AnzahlTreffer = anzahltreffer;
            result.Auftragsliste = list;
            
            return result;
        }

        /// <summary>
		/// Erzeugt eine Criteriaquery auf Basis des Suchobjektes
		/// </summary>
		/// <param name="suchobj">Suchobjekt mit Suchkriterien</param>
		/// <returns></returns>
		private ICriteria CreateCriteriafromSuchobject(ZAPPDBSuchObject suchobj)
		{
			// Builds the shared filter for FindFiltertforOverviewList. It is called twice per
			// search, once for the count and once for the page, so both see the same conditions.
			ISession session1 = DoGetSession(true);
			ICriteria criteria_liste = session1.CreateCriteria(persistentType);
			// The Mandant condition is always added, so a search never spans Mandants.
			criteria_liste.Add(Expression.Eq("IdMandant", suchobj.MandantID));
			// StandortID must not be null, because Equals is called on it. The value
			// "alle_standorte" skips the Standort filter.
			if(! suchobj.StandortID.Equals("alle_standorte"))
			{
				criteria_liste.Add(Expression.Eq("IdStandort", suchobj.StandortID));
			}
			// Restricts the hits to heads whose IdBenutzer equals the searching user.
			if(suchobj.Nur_eigene_anzeigen)
			{
				criteria_liste.Add(Expression.Eq("IdBenutzer", suchobj.BenutzerID));
			}

			if(suchobj.MitAnlageAmAuswerten)
			{
				// SQL BETWEEN includes both bounds, so heads created exactly at AnlageAm_Von or
				// AnlageAm_Bis are kept.
				criteria_liste.Add(Expression.Between("AnlageAm",suchobj.AnlageAm_Von,suchobj.AnlageAm_Bis));
			}
		
		   // With an empty or null Suchbegriff, no text condition is added. Kriterium names the
		   // column that is quoted through SpaltenName, and the search value is always passed as a
		   // bound string parameter.
		   if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
			{
				switch (suchobj.Uebereinstimmung)
				{
					// Matchmode.eq still uses LIKE but sends the term unchanged, so it matches
					// exactly unless the term itself holds wildcard characters.
					case Matchmode.eq:
                        switch(suchobj.Kriterium)
                        {
                            // A container number is searched on the positions, so a join to
                            // Auftragspositionen is added. A head then matches if any of its
                            // positions matches.
                            case "ContainerNummer": criteria_liste.CreateCriteria("Auftragspositionen").Add(Expression.Sql(SpaltenName(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String));  break;
                            // An MRN is searched two levels down, through positions into their AES
                            // positions.
                            case "MrnNummer": criteria_liste.CreateCriteria("Auftragspositionen").CreateCriteria("Aespositionen").Add(Expression.Sql(SpaltenName(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String)); break;
                            // Any other Kriterium is treated as a column of the head table itself.
                            default : criteria_liste.Add(Expression.Sql(SpaltenName(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String));break;
                        }
						
					break;
					
					// Matchmode.like wraps the term in percent signs. So "ABC" matches any value
					// that contains ABC anywhere.
					case Matchmode.like:
                        switch (suchobj.Kriterium)
                        {
                            case "ContainerNummer": criteria_liste.CreateCriteria("Auftragspositionen").Add(Expression.Sql(SpaltenName(suchobj.Kriterium) + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String)); break;
                            case "MrnNummer": criteria_liste.CreateCriteria("Auftragspositionen").CreateCriteria("Aespositionen").Add(Expression.Sql(SpaltenName(suchobj.Kriterium) + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String)); break;
                            default: criteria_liste.Add(Expression.Sql(SpaltenName(suchobj.Kriterium) + " LIKE  ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String)); break;
                        }
						break;
				}
			}

            #region KrititischBlockeMachenAberUebernehmenFallsListeGuSteht

            // The critical-orders view has its own status filter and replaces the default one in
            // the else branch below. Only one of the two status filters is ever added.
            if (suchobj.ModulItemTag == "ZAPP_KRITISCHE_AUFTRAEGE")
                {
                    string[] kritischeStatus ={ "STP", 
                              "ERR",
                              "FEH", 
                              "UAG",
                              "VI",  
                              "VU"};

                    // The status join keeps only rows whose code is in the critical list. The two
                    // SQL fragments also require that the joined row is the most recent status row
                    // by Aenderung_am, so an order that was critical earlier but has since moved
                    // on does not match. The fragments refer to the aliases NHibernate generates
                    // (this_ for the head, zappauftra1_ for the status join), so changes to the
                    // joins need a check against the generated SQL.
                    criteria_liste.CreateCriteria("Auftragstatus").Add(Expression.In("Statuscode",kritischeStatus)).Add(
                        Expression.Sql("Statuscode = (SELECT TOP 1 Statuscode FROM ZAPP_Auftragstatus WHERE ZAPP_Auftragstatus.IdAuftragkopf = this_.Id ORDER BY Aenderung_am DESC)")
                                                          ).Add(
                        // nur der juengste Status des Auftrags wird beruecksichtigt
                        Expression.Sql("zappauftra1_.id = (SELECT  TOP 1 id FROM ZAPP_Auftragstatus WHERE ZAPP_Auftragstatus.IdAuftragkopf = this_.Id ORDER BY Aenderung_am DESC)")
                                                          );                   




                    if (!suchobj.Erledigte_anzeigen)
                    {
                        // getDate() - 14 subtracts 14 days in SQL Server. Without
                        // Erledigte_anzeigen, critical orders therefore show only if the ship
                        // departed less than 14 days ago, or departs later.
                        criteria_liste.Add(Expression.Sql("SchiffAbfahrt > getDate() -14"));
					}



				}   
			
            #endregion

            else if (! suchobj.Erledigte_anzeigen)
            {
                // Outside the critical view, and only when finished orders are hidden, orders
                // whose latest status is STB or AAG are excluded.
                String[] notAus = { "STB", "AAG" };//Die Status die nicht im ALPO enden, oder abgebrochen werden können, werden hier gesperrt.
                criteria_liste.Add(Expression.Sql("SchiffAbfahrt > getDate() -5"));//5 Tage wird die Grenze von nicht enden wollenden Auftraegen gesetzt.

                // Uses the same latest-status restriction as the critical view, but negated: the
                // most recent status row must not be STB or AAG. With Erledigte_anzeigen set,
                // neither this nor the 5-day departure filter applies.
                criteria_liste.CreateCriteria("Auftragstatus").Add(Expression.Not(Expression.In("Statuscode", notAus))).Add(
                    Expression.Sql("Statuscode = (SELECT TOP 1 Statuscode FROM ZAPP_Auftragstatus WHERE ZAPP_Auftragstatus.IdAuftragkopf = this_.Id ORDER BY Aenderung_am DESC)")).Add(
                        // nur der juengste Status des Auftrags wird beruecksichtigt
                    Expression.Sql("zappauftra1_.id = (SELECT  TOP 1 id FROM ZAPP_Auftragstatus WHERE ZAPP_Auftragstatus.IdAuftragkopf = this_.Id ORDER BY Aenderung_am DESC)")
                    );


                
            }


			
			// nur aktuelle Datensaetze anzeigen
			criteria_liste.Add( Expression.Eq("Archiviert",false));

			// Unlike the other overview search, only records whose Vorlage flag equals the search
			// object's flag are returned, so templates and real orders are listed apart.
			criteria_liste.Add( Expression.Eq("Vorlage",suchobj.Vorlage));

            // Verknüpfungen der Kindtabellen uebernehmen
            criteria_liste.SetFetchMode("Auftragstatus", FetchMode.Lazy);
            // Applies lazy fetching to these associations, so the query itself does not load them.
            criteria_liste.SetFetchMode("Auftragspositionen", FetchMode.Lazy);
            criteria_liste.SetFetchMode("Aespositionen", FetchMode.Lazy);


			// Returns the criteria with no paging and no sorting. The caller adds those to the
			// copy that loads the page.
			return criteria_liste;
		}



        /// <summary>
        /// Suchfunktion der Raw-Version welche Filter über diverse Objekte zulaesst
        /// und ein Suchobjekt als Eingabeparameter erhaelt
        /// </summary>
        /// <param name="suchobj"></param>
        /// <returns></returns>
        public IList FindFiltertforOverview(ZAPPDBSuchObject suchobj)
        {
            // Works like the filter above but with fewer conditions. It has no AnlageAm range, no
            // Vorlage, no status or departure filter, no paging and no sorting, and it returns
            // every match.
            ISession session1 = DoGetSession(true);
            ICriteria criteria_liste = session1.CreateCriteria(persistentType);

            // The Mandant, Standort and user conditions are the same as in
            // CreateCriteriafromSuchobject, including the rule that StandortID must not be null.
            criteria_liste.Add(Expression.Eq("IdMandant", suchobj.MandantID));
            if(! suchobj.StandortID.Equals("alle_standorte"))
            {
                criteria_liste.Add(Expression.Eq("IdStandort", suchobj.StandortID));
            }
            if(suchobj.Nur_eigene_anzeigen)
            {
                criteria_liste.Add(Expression.Eq("IdBenutzer", suchobj.BenutzerID));
            }

			// The search term handling is the same as in CreateCriteriafromSuchobject: eq sends
			// the term as given, like wraps it in percent signs, and ContainerNummer and MrnNummer
			// join the child tables.
			if (!string.IsNullOrEmpty(suchobj.Suchbegriff))
			{
				switch (suchobj.Uebereinstimmung)
				{
					case Matchmode.eq:
                        switch (suchobj.Kriterium)
                        {
                            case "ContainerNummer": criteria_liste.CreateCriteria("Auftragspositionen").Add(Expression.Sql(SpaltenName(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String)); break;
                            case "MrnNummer": criteria_liste.CreateCriteria("Auftragspositionen").CreateCriteria("Aespositionen").Add(Expression.Sql(SpaltenName(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String)); break;
                            default: criteria_liste.Add(Expression.Sql(SpaltenName(suchobj.Kriterium) + " LIKE ?", suchobj.Suchbegriff, NHibernateUtil.String)); break;
                        }
						
						
					break;
					
					case Matchmode.like:
                        switch (suchobj.Kriterium)
                        {
                            case "ContainerNummer": criteria_liste.CreateCriteria("Auftragspositionen").Add(Expression.Sql(SpaltenName(suchobj.Kriterium) + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String)); break;
                            case "MrnNummer": criteria_liste.CreateCriteria("Auftragspositionen").CreateCriteria("Aespositionen").Add(Expression.Sql(SpaltenName(suchobj.Kriterium) + " LIKE ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String)); break;
                            default: criteria_liste.Add(Expression.Sql(SpaltenName(suchobj.Kriterium) + " LIKE  ?", "%" + suchobj.Suchbegriff + "%", NHibernateUtil.String)); break;
                        }
						break;
				}
			}
			// nur aktuelle Datensaetze anzeigen
			criteria_liste.Add( Expression.Eq("Archiviert",false));
            // Verknüpfungen der Kindtabellen uebernehmen
            criteria_liste.SetFetchMode("Auftragstatus", FetchMode.Lazy);
            criteria_liste.SetFetchMode("Auftragspositionen", FetchMode.Lazy);
            criteria_liste.SetFetchMode("Aespositionen", FetchMode.Lazy);

            // Loads all matches at once. The loop below then moves the status into Statuscode and
            // drops the positions.
            IList result = criteria_liste.List();
            //****************************************************
            // Den ersten Auftragstatus aus der Liste als Statuscode uebernehmen
            //****************************************************

            foreach(ZAPPAuftragkopf akopf in result)
            {
                // As in the paged search, the first element of the status set gives Statuscode.
                if (akopf.Auftragstatus != null && akopf.Auftragstatus.Count != 0)
                {
                    IList auftragstatusliste = new ArrayList(akopf.Auftragstatus.ToList());
                    ZAPPAuftragstatus ast = (ZAPPAuftragstatus)auftragstatusliste[0];
                    akopf.Statuscode = ast.Statuscode;
                    akopf.Auftragstatus = null;
                }
                if (akopf.Auftragspositionen != null && akopf.Auftragspositionen.Count != 0)
                {
                    akopf.Auftragspositionen = null;
                }
            }

            // bei leerem Ergebnis ein leeres Objekt zurueckgeben damit im Controller 
            // aktion russucess auch aufgerufen wird.
            if(result.Count == 0)
            {
                // The returned list never has Count 0. With no hits it holds exactly one newly
                // constructed head, so callers must recognise that placeholder themselves.
                ZAPPAuftragkopf akopf = new ZAPPAuftragkopf();
                result.Add(akopf);
            }
            return result;
        }
        
		/// <summary>
		/// Fuegt   Statusobjekte hinzu
		/// </summary>
		/// <param name="id">Id des Orderobjektes</param>
		/// <returns>Auftragkopf</returns>
		public override ZAPPAuftragkopf FindById(Guid id)
		{
			// Overrides the base lookup so that the returned head carries its status as Statuscode
			// instead of the status set.
			ISession session1 = DoGetSession(true);
			ICriteria criteria_liste = session1.CreateCriteria(persistentType);
			criteria_liste.Add(Expression.Eq("Id",id));
            // Verknüpfungen der Kindtabellen uebernehmen
            criteria_liste.SetFetchMode("Auftragstatus", FetchMode.Lazy);

			// Returns null if no head has this Id, and the null check below then skips all
			// post-processing.
			ZAPPAuftragkopf result = (ZAPPAuftragkopf) criteria_liste.UniqueResult(); 
			if(result != null)
			{
				// The positions are left in place here. CopyById and FolgeauftragErstellenById
				// iterate them, unlike FindByIdReduced, which drops them.
				if (result.Auftragstatus != null && result.Auftragstatus.Count != 0)
				{
					IList auftragstatusliste = new ArrayList(result.Auftragstatus.ToList());
					ZAPPAuftragstatus ast = (ZAPPAuftragstatus)auftragstatusliste[0];
					result.Statuscode = ast.Statuscode;
					result.Auftragstatus = null;
				}
			}
			return result;
		}

        /// <summary>
        /// Fuegt   Statusobjekte hinzu
        /// </summary>
        /// <param name="id">Id des Orderobjektes</param>
        /// <returns>ZAPPAuftragkopf</returns>
        public override ZAPPAuftragkopf FindByIdReduced(Guid id)
        {
            ISession session1 = DoGetSession(true);
            ICriteria criteria_liste = session1.CreateCriteria(persistentType);
            criteria_liste.Add(Expression.Eq("Id", id));
            // Verknüpfungen der Kindtabellen uebernehmen
            criteria_liste.SetFetchMode("Auftragstatus", FetchMode.Lazy);

            // Same lookup as FindById, but the result also has its positions removed, for callers
            // that need only the head and its code.
            ZAPPAuftragkopf result = (ZAPPAuftragkopf)criteria_liste.UniqueResult();
            if (result != null)
            {
                if (result.Auftragstatus != null && result.Auftragstatus.Count != 0)
                {
                    IList auftragstatusliste = new ArrayList(result.Auftragstatus.ToList());
                    ZAPPAuftragstatus ast = (ZAPPAuftragstatus)auftragstatusliste[0];
                    result.Statuscode = ast.Statuscode;
                    result.Auftragstatus = null;
                }

                // A positions collection that is null or empty is left as it is. Only a filled one
                // is replaced by null.
                if (result.Auftragspositionen != null && result.Auftragspositionen.Count != 0)
                {
                    result.Auftragspositionen = null;
                }
                
            }
            return result;
        }

		
		/// <summary>
		/// Only passes the call on to the base implementation and returns its result. The copy
		/// methods save through this override.
		/// </summary>
		public override ZAPPAuftragkopf  SaveOrUpdate(ZAPPAuftragkopf entity)
		{

			// The returned object is the one the callers go on using. The copy methods read its Id
			// after this call to link the copied positions and the status.
			ZAPPAuftragkopf x = base.SaveOrUpdate (entity);

			return x;
		}

/// <summary>
/// Kopiert einen Auftrag mit den unterliegenden Positionen
/// </summary>
/// <param name="id">Guid der Kopiervorlage</param>
/// <param name="benutzerID">Benutzer des kopierten Auftrags</param>
/// <param name="aenderungVon">Aenderung_von, Anderung_am</param>
/// <param name="alpoSettingsPath">Pfad zur XML-Datei</param>
/// <returns>Geklonte Instanz, ZAPPAuftragkopf-Objekt</returns>
		public ZAPPAuftragkopf CopyById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
		{
			// FindById is used so that the source still has its positions for the loop below,
			// while its status set is already reduced to Statuscode.
			ZAPPAuftragkopf ak = FindById(id);
            // Makes a copy of the loaded head using the settings file given by alpoSettingsPath.
            // The copy is the object that gets saved, not the loaded source.
            ZAPPAuftragkopf dtoKopie = (ZAPPAuftragkopf)CORE_Util.ObjectUtil.GetDTOKopie(ak,alpoSettingsPath);
            // FindById dropped the source's status set; the session forgets the source so that is not flushed.
            DoGetSession(true).Clear();
			
			// The copy belongs to the requesting user and has no Id, AuftragNummer, Bnummer or
			// Version of the source. Its created and changed stamps are set to now and to
			// aenderungVon.
			dtoKopie.IdBenutzer = benutzerID; 
			// Setting Id to Guid.Empty and Version to null keeps the source's key and version off
			// the copy, so saving it writes a separate record.
			dtoKopie.Id = Guid.Empty; 
			dtoKopie.AuftragNummer = null;
			dtoKopie.Bnummer = string.Empty; 
			dtoKopie.AnlageAm = DateTime.Now; 
			dtoKopie.AnlageVon = aenderungVon; 
			dtoKopie.AenderungAm = DateTime.Now; 
			dtoKopie.AenderungVon = aenderungVon;
			dtoKopie.Auftragspositionen = null; 
			dtoKopie.Auftragstatus = null;
		    dtoKopie.Rueckmeldungen = null;
			dtoKopie.Statuscode = "NEW";
 		   	dtoKopie.Version = null;
			
			// The head must be saved before the positions are copied, because each position copy
			// needs dtoKopie.Id as its new parent.
			dtoKopie = SaveOrUpdate(dtoKopie); 
			// The loop runs over the source's positions, and each one is copied by the position
			// DAO under the new head. The child collections on the copy were set to null above.
			foreach(ZAPPAuftragposition akpos in ak.Auftragspositionen)
			{
                auftragpositionDAO.CopyById(akpos.Id,dtoKopie.Id,benutzerID,aenderungVon,alpoSettingsPath);
			}

			// Every copy starts with exactly one status row, "NEW", matching the Statuscode set on
			// the head.
			ZAPPAuftragstatus astat = new ZAPPAuftragstatus();
			astat.IdAuftragkopf = dtoKopie.Id;
			astat.Statuscode = "NEW";
			this.auftragStatusDAO.Save(astat);

            return dtoKopie;
		}

        /// <summary>
        /// Erzeugt einen folgeauftrag per C# DTO-Kopie mit Hilfe des 
        /// Quellauftrags
        /// </summary>
        /// <param name="id">Guid der Kopiervorlage</param>
        /// <param name="kopierterParentID">EMPTY für Folgeaufträge</param>
        /// <param name="benutzerID">Transfervar</param>
        /// <param name="aenderungVon">Transfervar</param>
        /// <param name="alpoSettingsPath">Dto.Path to XML-Resource</param>
        /// <param name="folgeauftragAnpassen">"J" benutze folgeauftraganpassung sonst nicht, spec.item</param>
        /// <returns></returns>
        public ZAPPAuftragkopf FolgeauftragErstellenById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath, string folgeauftragAnpassen)
        {
            // Follows the same steps as CopyById: load the source, copy it, clear the session,
            // reset the identity fields, save the head, then copy the positions and add a "NEW"
            // status. The differences are the position method called and the folgeauftragAnpassen
            // flag passed to it.
            ZAPPAuftragkopf ak = FindById(id);
            ZAPPAuftragkopf dtoKopie = (ZAPPAuftragkopf)CORE_Util.ObjectUtil.GetDTOKopie(ak, alpoSettingsPath);
            // As in CopyById: the source's dropped status set is not flushed.
            DoGetSession(true).Clear();

            // The reset fields are the same as in CopyById.
            dtoKopie.IdBenutzer = benutzerID;
            dtoKopie.Id = Guid.Empty;
            dtoKopie.AuftragNummer = null;
            dtoKopie.Bnummer = string.Empty;
            dtoKopie.AnlageAm = DateTime.Now;
            dtoKopie.AnlageVon = aenderungVon;
            dtoKopie.AenderungAm = DateTime.Now;
            dtoKopie.AenderungVon = aenderungVon;
            dtoKopie.Auftragspositionen = null;
            dtoKopie.Auftragstatus = null;
            dtoKopie.Rueckmeldungen = null;
            dtoKopie.Statuscode = "NEW";
            dtoKopie.Version = null;

            // Saving here provides the new Id that each follow-up position is attached to.
            dtoKopie = SaveOrUpdate(dtoKopie);
            foreach (ZAPPAuftragposition akpos in ak.Auftragspositionen)
            {
                // folgeauftragAnpassen is passed on unchanged, so the position DAO decides how the
                // positions of the follow-up order are adjusted.
                auftragpositionDAO.FolgeauftragErstellenById(akpos.Id, dtoKopie.Id, benutzerID, aenderungVon, alpoSettingsPath, folgeauftragAnpassen);
            }

            // The follow-up order starts with a single "NEW" status, just like a plain copy.
            ZAPPAuftragstatus astat = new ZAPPAuftragstatus();
            astat.IdAuftragkopf = dtoKopie.Id;
            astat.Statuscode = "NEW";
            this.auftragStatusDAO.Save(astat);

            return dtoKopie;
        }


		/// <summary>
		/// Abruf Auftrag via AuftragNr
		/// </summary>
		/// <param name="auftrNr">AuftragNr Schluessel</param>
		/// <returns>AuftragKopfbeleg</returns>
		public ZAPPAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNr)
		{
			// Looks up a head by its order number. UniqueResult returns null when nothing matches
			// and throws when more than one head has the number.
			ISession session1 = DoGetSession(true);
			ICriteria criteria_liste = session1.CreateCriteria(persistentType);
			criteria_liste.Add(Expression.Eq("AuftragNummer", auftrNr));
			
			ZAPPAuftragkopf result = (ZAPPAuftragkopf) criteria_liste.UniqueResult();
			if(result != null)
			{

				// Unlike FindById, the status set is removed without copying a status into
				// Statuscode.
				if (result.Auftragstatus != null && result.Auftragstatus.Count != 0)
				{
					result.Auftragstatus = null;
				}

				if (result.Auftragspositionen != null && result.Auftragspositionen.Count != 0)
				{
					result.Auftragspositionen = null;
				}
			}
			return result;
		}


		/// <summary>
		/// Abruf Auftrag via BNummer
		/// </summary>
		/// <param name="bnummer">BNummer</param>
		/// <returns>AuftragKopfbeleg</returns>
		public ZAPPAuftragkopf GetAuftragKopfbyBNummer(string bnummer)
		{
			// Same as the order-number lookup, but by Bnummer, with the same null result for no
			// match and the same exception for several matches.
			ISession session1 = DoGetSession(true);
			ICriteria criteria_liste = session1.CreateCriteria(persistentType);
			criteria_liste.Add(Expression.Eq("Bnummer", bnummer));

			// The status set and the positions are dropped just as in GetAuftragKopfbyAuftragNr.
			ZAPPAuftragkopf result = (ZAPPAuftragkopf) criteria_liste.UniqueResult();
			if(result != null)
			{

				if (result.Auftragstatus != null && result.Auftragstatus.Count != 0)
				{
					result.Auftragstatus = null;
				}

				if (result.Auftragspositionen != null && result.Auftragspositionen.Count != 0)
				{
					result.Auftragspositionen = null;
				}
			}
			return result;
		}


        /// <summary>
        /// Löschmethode für Auftragsliste.
        /// Zu einem vorhandenen Nachrichtenkopf wird eine Abbruch-Nachrichtposition angelegt.
        /// </summary>
        /// <param name="id"></param>
        /// <param name="benutzer"></param>
        public void DeleteByIdWithUser(Guid id, string benutzer)
        {
            // Looks for the message head linked to this order before deleting. If more than one
            // message head is linked, UniqueResult throws and nothing is deleted.
            ISession session1 = DoGetSession(true);
            ICriteria criteria_liste = session1.CreateCriteria(typeof(CORENachrichtkopf));
            criteria_liste.Add(Expression.Eq("IdAuftragkopf", id));
            // The message head is read first, and the order is deleted only after that.
            CORENachrichtkopf coreNkopf = (CORENachrichtkopf)criteria_liste.UniqueResult();
            this.DeleteById(id);
            // Without a message head, the order is only deleted and no cancellation is recorded.
            if (coreNkopf != null)
            {
                CORENachrichtposition coreNposis = new CORENachrichtposition();
                coreNposis.Nachrichtkopf = coreNkopf;
                coreNposis.AenderungVon = benutzer;
                coreNposis.AnlageVon = coreNposis.AenderungVon;
                coreNposis.AenderungAm = DateTime.Now;
                coreNposis.AnlageAm = coreNposis.AenderungAm;
                // The new message position is marked as new, carries the CANCELED return status
                // and return status type 1, and names the deleting user both in its stamps and in
                // MeldungText.
                coreNposis.AuftragkopfNr = "001";
                coreNposis.RueckStatus = ALPOStatuswerte.Instance.ALPO.CANCELED.From; // Auftragsbearbeitung wird abgebrochen
                coreNposis.Status = Mivirex.Zensazo.Zapp.BusinessObject.CORENachrichtposition.Statuswerte.neu;
                coreNposis.MeldungText = string.Format("gelöscht durch Mitarbeiter {0}", benutzer);
                coreNposis.RueckStatusTyp = 1;
                // The position is saved through the message position DAO. The order itself was
                // already deleted in the step above.
                coreNachrichtpositionDAO.SaveOrUpdate(coreNposis);
            }
        }

        /// <summary>
        /// Prüft, ob MRN für diesen Auftrag markiert ist und
        /// die Mindermenge nicht auf Packstückebene bekannt ist.
        /// </summary>
        /// <param name="auftrag_id"></param>
        /// <returns></returns>
        public bool Contains_Auftrag_MRN_Mindermenge(Guid auftrag_id)
        {
            // Counts the rows where the order joins through its positions to an AES position with
            // MrnMindermenge set. Any count above zero means at least one such AES position
            // exists.
            bool result = false;

            ISession session1 = DoGetSession(true);
            ICriteria criteria_liste = session1.CreateCriteria(persistentType);
            criteria_liste.Add(Expression.Eq("Id", auftrag_id));

            //suchen nach mindermenge mrn
            criteria_liste.CreateCriteria("Auftragspositionen").CreateCriteria("Aespositionen").Add(Expression.Eq("MrnMindermenge", true));
            criteria_liste.SetFetchMode("Auftragspositionen", FetchMode.Lazy);
            criteria_liste.SetFetchMode("Aespositionen", FetchMode.Lazy);

            // An unknown auftrag_id gives a count of 0 and so false. For example, two positions
            // each with one flagged AES position give a count of 2 and true.
            int i = (int)criteria_liste.SetProjection(Projections.RowCount()).UniqueResult();
            if (i > 0)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Prüft ob MRN-Komplett für diesen Auftrag sofern
        /// mindestens eine MRN enthalten ist angewendet worden ist.
        /// </summary>
        /// <param name="auftrag_id"></param>
        /// <returns></returns>
        public bool Contains_GM01_MRN_Komplett (Guid auftrag_id)
        {
            // Same counting method as Contains_Auftrag_MRN_Mindermenge, but the test is for an AES
            // position with MrnKomplett set.
            bool result = false;
            
            ISession session1 = DoGetSession(true);
            ICriteria criteria_liste = session1.CreateCriteria(persistentType);
            criteria_liste.Add(Expression.Eq("Id", auftrag_id));

            // suchen nach gm01 set mrn komplett
            criteria_liste.CreateCriteria("Auftragspositionen").CreateCriteria("Aespositionen").Add(Expression.Eq("MrnKomplett", true));
            criteria_liste.SetFetchMode("Auftragspositionen", FetchMode.Lazy);
            criteria_liste.SetFetchMode("Aespositionen", FetchMode.Lazy);

            // A count of 0, whether from an unknown order or from no flagged AES position, returns
            // false.
            int i = (int)criteria_liste.SetProjection(Projections.RowCount()).UniqueResult();
            if(i > 0)
            {
                result = true;
            }
            return result;
        }
        /// <summary>
        /// Wird genutzt um festzustellen welcher MRN-Regelungstyp anwendbar ist.
        /// Rückgabe false => done.
        /// </summary>
        /// <param name="auftrag_id"></param>
        /// <returns></returns>
        public bool Contains_GM01_MRN(Guid auftrag_id)
        {
            // True if any AES position of the order has a non-null MrnNummer. It is found by
            // counting the joined rows, like the two checks above.
            bool result = false;
            
            ISession session1 = DoGetSession(true);
            ICriteria criteria_liste = session1.CreateCriteria(persistentType);
            criteria_liste.Add(Expression.Eq("Id", auftrag_id));

            // suchen nach gm01records in aesposition
            criteria_liste.CreateCriteria("Auftragspositionen").CreateCriteria("Aespositionen").Add(Expression.IsNotNull("MrnNummer"));
            criteria_liste.SetFetchMode("Auftragspositionen", FetchMode.Lazy);
            criteria_liste.SetFetchMode("Aespositionen", FetchMode.Lazy);

            // One AES position with an MRN is enough for true. For example, three positions with a
            // single MRN between them give a count of 1.
            int i = (int)criteria_liste.SetProjection(Projections.RowCount()).UniqueResult();
            if(i > 0)
            {
                result = true;
            }
            return result;
        }


        /// <summary>
        /// Setzt den Status abgeschlossen von Aufträgen,
        /// welche WorkflowID=3,4,5(Mindermenge) enthalten

        /// oder in einer Auftragsposition haben, wo eine Anwendung(MRN-Komplett oder Mindermenge)
        /// in Verbindung mit einem MRN (Movement Reference Number) vorhanden ist.
        /// </summary>
        /// <param name="auftrag_id">AuftragID</param>
        /// <returns>true, wenn vorhanden</returns>

		public bool CheckMindermengen(Guid auftrag_id)
		{
			// Walks through the data DAO by DAO, from order positions to AES positions to AES
			// details, instead of using a single query.
			bool result = false;
			try
			{
				// An empty Guid returns false without any lookup.
				if(!auftrag_id.Equals(Guid.Empty))
				{
					//Auftragspositionen holen
					IList liste_auo = auftragpositionDAO.FindFilteredParentID(auftrag_id);

					// An order with more than 50 positions returns true at once, without any AES
					// position being inspected.
					if(liste_auo.Count>50)
						return true;

					//foreach Auftragsposition
					foreach(ZAPPAuftragposition auo in liste_auo)
					{
						// MrnEnthalten is reset for each order position. Within that position it
						// can only go from false to true, because the if/else below amounts to a
						// logical OR.
						bool MrnEnthalten=false;
						Guid auo_idx= auo.Id;

						//Aespositionen holen
						IList liste_aes= aesposDAO.FindFilteredParentID(auo_idx);

						//foreach Aesposition
						foreach (ZAPPAESPosition aes in liste_aes)
						{
                            // detailMRNEnthalten is evaluated separately for each AES position.
                            bool detailMRNEnthalten = false;
                            Guid aesid_idx = aes.Id;
                            // If details exist, they decide the result and the MRN flags of the
                            // AES position itself are not read.
                            IList liste_aesdetail = aesdetailDAO.FindFilteredParentID(aesid_idx);
                            //foreach AESDetail wenn vorhanden
                            if (liste_aesdetail.Count > 0)
                            {
                                // A single detail with neither MindermengePosition nor
                                // MindermengePackstueck set is enough. For example, details with
                                // (true, false) and (false, false) give true because of the second
                                // one.
                                foreach (ZAPPAESDetail item in liste_aesdetail)
                                {
                                    //Pruefung ob MRN in Mindermenge vorhanden ist
                                    if (!item.MindermengePosition && !item.MindermengePackstueck)
                                    {
                                        detailMRNEnthalten = true;
                                    }

                                }
                            }

							// ohne Details gelten die MRN-Kennzeichen der AES-Position
                            else
                            {
                                if (aes.MrnKomplett || aes.MrnMindermenge)
                                {
                                    detailMRNEnthalten = true;
                                }
                            }

                            //nun Regelung ob MRN in Mindermenge anwendbar ist.
                            if (detailMRNEnthalten || MrnEnthalten)
                            {
                                // Once any AES position of this order position qualifies, the
                                // order position counts as containing an MRN.
                                MrnEnthalten = true;
                            }
                            else
                            {
                                MrnEnthalten = false;
                            }
				
						}
						//Pruefung ob MRN gesetzt wurde
						if(MrnEnthalten || result)
						{
							// Like MrnEnthalten, result is never reset to false once set, so the
							// method returns true if any AES position in the whole order
							// qualifies.
							result = true;
						}
						else
						{
							result = false;
						}
					}
				}
			}
			catch(Exception)
			{
			}
			// Any exception is caught and ignored. The method then returns whatever result held
			// when the exception happened, which is false if no position had qualified yet.
			return result;
		}

        /// <summary>
        /// Lists the heads that reach an AES position with exactly this MRN, through the position
        /// join. Unlike the overview searches, no Mandant, Archiviert or Vorlage condition is
        /// applied.
        /// </summary>
        public ZAPPAuftragkopfListObject FindAuftragkopflistByMRN(string mrn_nummer)
        {
            ZAPPAuftragkopfListObject result = new ZAPPAuftragkopfListObject();
            
            ISession session1 = DoGetSession(true);
            ICriteria criteria_liste = session1.CreateCriteria(persistentType);
            // The match is an exact comparison, not LIKE. Because the query goes through joins, a
            // head with several matching AES positions can appear more than once in the list.
            criteria_liste.CreateCriteria("Auftragspositionen").CreateCriteria("Aespositionen").Add(Expression.Eq("MrnNummer", mrn_nummer));
            criteria_liste.SetFetchMode("Auftragspositionen", FetchMode.Lazy);
            criteria_liste.SetFetchMode("Aespositionen", FetchMode.Lazy);

            IList list = criteria_liste.List();

            result.Auftragsliste = list;
            // AnzahlTreffer is just the list length, so any repeated head is counted each time it
            // appears.
            result.AnzahlTreffer = list.Count;

            return result;
        }


	}
}

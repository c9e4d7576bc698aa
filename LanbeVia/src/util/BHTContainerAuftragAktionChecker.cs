namespace LanbeVia.util
{
	using System;
	using System.Diagnostics;
	using System.Data;
	using System.Threading;

	using VELRALIN;
	using BusinessLayer;

	class BHTContainerAuftragAktionChecker
	{
		/// <summary>
		/// TLQ041:Änderung für BHT+Auftrag
		/// </summary>
		public bool checkLanbeViaAendern(string statusCode)
		{
			// Änderung sollen nur bis zum ersten Scan erfolgen können
			bool auftragAendern = false;
			switch(statusCode) {
				// An empty status code counts as not yet scanned, so the order stays editable.
				case "":
				case "AUB":
				case "FEZ":
				case "ICU":
				case "INZ":
				case LanbeViaskopfDTO.STATUS_MOBIL:
				case LanbeViaskopfDTO.STATUS_NEU:
				case "PRB":
				case "TVU":
				{
					auftragAendern = true;
					break;
				}
			}
			return auftragAendern;
		}
		
		
		/// <summary>
		/// TLQ040: Anlegen von Folgeaufträgen erlauben 
		/// </summary>
		public bool checkFolgeauftragAnlegen(LanbeViaskopfDTO auftragkopfDTO)
		{
			// 08.03.2007 Parametrierbar gemacht!
			return this.istFolgeauftragErlaubt(auftragkopfDTO); 			
		}
		
		#region TLQ036

		/// <summary>
		/// TLQ036: Operation Auftrag kopieren 
		/// </summary>
		public bool checkAuftragKopieren(string auftragvariante, string statusCode)
		{
			bool copyAuftrag = false;
			// LCL orders can never be copied, whatever their status. auftragvariante must not be
			// null.
			if (!auftragvariante.Equals("LCL")) 
			{
				switch (statusCode)
				{
					case "AUB":
					case "ICU":
					case "IDU":
					case LanbeViaskopfDTO.STATUS_MOBIL:
					case LanbeViaskopfDTO.STATUS_NEU: 
					{
						copyAuftrag = true;
						break;
					}
					default: 
					{
						break;
					}
				}	
			}			
			return copyAuftrag;
		}

		#endregion
  
		#region TLQ038

		/// <summary>
		/// TLQ038: Operation Auftrag löschen 
		/// </summary>
		public bool checkAuftragLoeschen( LanbeViaskopfDTO auftragKopf, string statusCode)
		{
			bool deleteAuftrag = false;
			switch (statusCode)
			{
				// Änderung für BHT+-Auftrag: nur IncotermsDatum ist gefüllt 
				// Wenn Status < MOB, so ist die BHTRef NULL, so muss nicht geprüft werden
				case LanbeViaskopfDTO.STATUS_MOBIL:
				{
					// The MOBIL state may be deleted only while BHTRef is still empty. Cancelling
					// in checkAuftragStorno needs the opposite, so for MOBIL an order can be
					// deleted or cancelled but never both.
					if(string.IsNullOrEmpty(auftragKopf.BHTRef))
					{
						deleteAuftrag = true;
					}
					break;
				} 
				// An empty status code, like STATUS_NEU, can always be deleted.
				case "":
				case LanbeViaskopfDTO.STATUS_NEU:
				{
					deleteAuftrag = true;
					break;
				}
				default: 
				{
					break;
				}
			}
			return deleteAuftrag;
		}

		#endregion

		#region Auftrag stornieren (Operation 039, BHT-Auftrag+ AV20)
		/// <summary>
		/// Operation 039
		/// </summary>
		public bool checkAuftragStorno(VELRALIN.LanbeViaskopfDTO auftragKopf, string statusCode)
		{
			bool stornoEnabled = false;
			// Cancelling is considered only while StatusKritisch is below 5. At 5 or above, false
			// is returned whatever the status code.
			if(auftragKopf.StatusKritisch < 5)
			{
				switch(statusCode)
				{
					case "AUB":
					case "FEZ":
					case "FRZ":
					case "ICU":
					case "INZ":
					case "PRB":
					case "VFZ":
					{
						stornoEnabled = true;
						break;
					}
					case LanbeViaskopfDTO.STATUS_MOBIL:
					{
						//Prüft auf Status C in TB_BHT_AUFTRAGSKOPF. Nur wenn es vorhanden ist, 
						//wurde der Auftrag bereits von einem BHT vedeplojt.
						if(auftragKopf.BHTRef != null && !auftragKopf.BHTRef.Equals(String.Empty) )
						{
							stornoEnabled = true;
						}
						break;
					}
					default: 
					{
						break;
					}
				}
			}
			return stornoEnabled;
		}
		#endregion

		#region "Auftrag BHT-Status bereinigen (Operation 041, BHT+ AV20)"
		/// <summary>
		/// Die Operation funktioniert wie folgt:
		/// Der Auftrag hat den Status kritisch = 1. D.h. eine Meldung wurde bereits verschickt.
		/// Der Meldungsstatus kommt nun hinzu. 
		/// Der Haken bei Kritisch durch Stornieren entfernen.
		/// </summary>
		public bool checkAuftragStatusBereinigen(VELRALIN.LanbeViaskopfDTO auftragKopf, string statusCode)
		{
			bool stornoEnabled = false;
			// Only the ROOT or ADMIN role may reset the status. Any other principal always gets
			// false.
			if( Thread.CurrentPrincipal.IsInRole(VELRALIN.BHTBerechtigungDTO.ROOT) ||
				Thread.CurrentPrincipal.IsInRole(VELRALIN.BHTBerechtigungDTO.ADMIN))
			{
				// StatusKritisch is turned into its description from the status code master table.
				// Only a description equal to STATUS_MD permits the reset.
				string tableValueFrom =  
					BHT.Util.ALPOTableValue.getDescription(
					VELRALIN.BHTTableValueDTO.MASTERTABLE_STATUS_CODE,
					VELRALIN.BHTTableValueDTO.CONTEXT_ALPO,  
					auftragKopf.StatusKritisch.ToString() );

				if (tableValueFrom.Equals(BHT.Util.ALPOTableValue.STATUS_MD) )
				{
					switch(statusCode)
					{
						case LanbeViaskopfDTO.STATUS_CONFIRMED: 
						case LanbeViaskopfDTO.STATUS_DEPARTED:
						case LanbeViaskopfDTO.STATUS_GEPCT:
						case LanbeViaskopfDTO.STATUS_GATE_IN:
						case LanbeViaskopfDTO.STATUS_INGATE_PLANNED:
						case LanbeViaskopfDTO.STATUS_PRENOTED:
						case LanbeViaskopfDTO.STATUS_STARTED:
						case LanbeViaskopfDTO.STATUS_PLANIERUNG:
						{
							stornoEnabled = true;
							break;
						}
						case LanbeViaskopfDTO.STATUS_MOBIL:
						{
							//Prüft auf Status C in TB_BHT_AUFTRAGSKOPF. Nur wenn es vorhanden ist, wurde der Auftrag bereits von einem BHT vedeplojt.
							if(auftragKopf.BHTRef != null && !auftragKopf.BHTRef.Equals(String.Empty) )
							{
								stornoEnabled = true;
							}
							break;
						}
						default: 
						{
							break;
						}
					}
				}
			}
			return stornoEnabled;
		}
		#endregion		

		// 08.03.2007 Parametrisierung der Folgeaufträge
		private bool istFolgeauftragErlaubt(LanbeViaskopfDTO auftragskopfDTO)
		{ 
			const string KOPFNR = "001";
			// KopfNr "001" marks the head order, and KopfNr must not be null. For STB or STA, only
			// the head order is refused a follow-up order; other order numbers fall through to the
			// checks below.
			bool istKopf = auftragskopfDTO.KopfNr.Equals(KOPFNR);	

			// Wenn Auftrag noch in Bearbeitung, dann auch keinen Folgeauftrag. 
			// Ausnahme EK bzw. gesplittete Aufträge. Da soll bleibt der Folgeauftrag.
			switch (auftragskopfDTO.Statuscode)
			{
				case "STB":
				case "STA":
					// kein Folgeauftrag beim Kopfauftrag, wenn noch in Arbeit!
					if (istKopf)
					{
						return false;
					}
				break;

				default:
					break;
			}

			// Damit automaisch Fahrzeugidentifikation angelegt wird!
			if (auftragskopfDTO.Auftragsart.Equals("413")) 
			{
				return true;
			}
	
			// 08.03.2007 Parametrierbar gemacht!

			string auftragAttr = auftragskopfDTO.Qualifier;		
			// Only Qualifier "E" or "F" allows a follow-up order. "EI", null and every other value
			// refuse it.
			switch (auftragAttr)
			{
				case "EI":
					return false;
				case "E":
					return true;
				case "F":
					return true;            
				default:
					return false;
			}			
		}

		
		private static bool ZolldatenErforderlichStatic(String auftragsartCode)
		{
			try
			{
				DataSet ds = BHTVerwaltungFassade.GetAuftragsart(auftragsartCode);
				// Only the first row of the first table is read. A missing row, a DBNull value or
				// any database error yields false, the same as "not required".
				return (bool) ds.Tables[0].Rows[0]["zolldaten_erforderlich"];
			}
			catch
			{
				Debug.WriteLine("Fehler beim DB Zugriff in LanbeViaKopf::zolldatenErforderlich()");
				return false;
			}
		}

		private static bool ZolldatenErfasstStatic(LanbeViaskopfDTO dto)
		{
			if (dto != null)
			{
				try
				{			
					// The result is true only when no order line lacks customs data. A null dto or
					// any failure yields false.
					return ((BHTVerwaltungFassade.GetAuftragsPosAnzahlOhneZollpos(dto.Id)) == 0); 
				}
				catch
				{
					Debug.WriteLine("Fehler in LanbeViasKopf::zolldatenErfasst()!");
					return false;
				}
			}
			else
			{
				return false;
			}
		}

		// 28.06.2007 Neue Prüfung um sicherzustellen, daß alle Aufträge im LCL mit Verweisen behaftet sind.
		private static bool LCLVerweisErfasstStatic(LanbeViaskopfDTO dto)
		{
			if (dto != null)
			{
				try
				{	
					// The result is true only when every order line carries an LCL reference. A
					// null dto or any failure yields false.
					return ((BHTVerwaltungFassade.GetAuftragsPosAnzahlOhneLCLVerweis(dto.Id)) == 0);
				}
				catch
				{	
					return false;
				}
			}
			else
			{
				return false;
			}
		}
	}
}

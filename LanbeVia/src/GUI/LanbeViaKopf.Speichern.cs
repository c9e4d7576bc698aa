/*
 * Validates the order head form's mandatory fields, saves the head, and binds the current order's
 * position rows to the grid that matches its variant. Saving goes through speichereAuftragkopf,
 * which first calls sindPflichtfelderKorrekt. That check clears all field warnings, marks each
 * failing field and returns one combined result, and only then is the DTO built and written. A
 * save goes through only while the edit counter in the DTO still equals the one stored in the
 * database, and afterwards the DTO is copied as the database state. getPosData fills the shared
 * PositionDS, which getAuftragsPosDTO later reads by grid row index, so positions must be loaded
 * before a row is resolved.
 */
#region Using Directives
using System;
using System.Data ;
using System.Drawing ;
using System.Resources;
using System.Text;
using System.Windows.Forms ;

using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win ;
using Infragistics.Win.UltraWinGrid ;
using Infragistics.Win.UltraWinEditors ;
using Infragistics.Win.UltraWinMaskedEdit ;
using Infragistics.Win.UltraWinToolbars ;
using Infragistics.Win.Misc;
using Infragistics.Shared ;

using CORE_Util ;
using CORE_Base ;
using CORE_Controls;
using VELRALIN ;
using LanbeVia;
using CynoRex.Util ;
using BusinessLayer;

#endregion

namespace LanbeVia.GUI
{
	#region LanbeViaKopf
	
	public partial class LanbeViaKopf :  Form
    {
		#region Features der BHT-Transaktion

		#region Aktualisierung der Packpositionen

		private void getPosData()
		{
			// PositionDS is shared state: getAuftragsPosDTO indexes into its first table, so this
			// assignment must happen before any grid row is resolved to a position DTO.
			PositionDS = BusinessLayer.BHTVerwaltungFassade.GetPositionen_View_byKopfID(currentLanbeViaskopfDTO.Id, currentLanbeViaskopfDTO.Auftragsvariante);

			if ( PositionDS != null )
			{
				string s = currentLanbeViaskopfDTO.Auftragsvariante;

				// Only one of the three grids is bound, chosen by the order variant; an unknown
				// variant leaves every grid as it was, although PositionDS has already been
				// replaced.
				switch ( s )
				{
					case "FCL":
						uGridBHTContainerPos.DataSource = PositionDS.Tables[0];
						// Making the first row active right after binding gives the grid a current
						// row, so code that works on the active row has something to read.
						this.uGridBHTContainerPos.ActiveRow = this.uGridBHTContainerPos.GetRow(ChildRow.First);
						GridUtil.SetGridHeader(uGridBHTContainerPos, null);
						break;

					case "KONV":
						this.uGridBHTWarenPos.DataSource = PositionDS.Tables[0];
						this.uGridBHTWarenPos.ActiveRow = this.uGridBHTWarenPos.GetRow(ChildRow.First);
						GridUtil.SetGridHeader(uGridBHTWarenPos, null);						
						break;

					case "LCL":
						this.ugridLANRIRENPackpos.DataSource = PositionDS.Tables[0];
						this.ugridLANRIRENPackpos.ActiveRow = this.ugridLANRIRENPackpos.GetRow(ChildRow.First);
						GridUtil.SetGridHeader(ugridLANRIRENPackpos, null);
						// Only the LCL grid has an add button whose state depends on the row
						// count, so only this branch refreshes it after the rows change.
						refreshPackposHinzufuegenButtonEnabled();
						break;
					
					default:
						break;
						
				}
			}
		}

		private void refreshPackposHinzufuegenButtonEnabled()
		{
			if ( this.ugridLANRIRENPackpos != null )
			{
				int rowCount = this.ugridLANRIRENPackpos.Rows.Count;

				// The button is enabled only below 99 rows and only while changes are allowed. For
				// example, 98 rows with changes allowed enables it, and 99 rows disables it.
				if (rowCount < 99 && this.istAendernErlaubt == true)
				{
					this.ubtnPackposHinzufuegen.Enabled = true;
				}
				else
				{
					this.ubtnPackposHinzufuegen.Enabled = false;
				}
			}
			else
			{
				// Without the grid there is no row count to check, so adding stays disabled.
				this.ubtnPackposHinzufuegen.Enabled = false;	
			}
		}
		#endregion Aktualisierung der Packpositionen

		/// <summary>
		/// über die Ids der Positionen werden die Auftragspositions-DTOs aus der DB geholt
		/// </summary>
		private LanbeViaspositionDTO getAuftragsPosDTO ( UltraGridRow row )
		{
			// The result is never null: when no ID can be found or the lookup returns no row, the
			// caller gets this empty DTO.
			LanbeViaspositionDTO auftragPosDTO = new LanbeViaspositionDTO();

			string auftragPosID = string.Empty ;

			if ( row != null )
			{
				int listIndex = row.ListIndex ;

				// row.ListIndex is used as an index into PositionDS.Tables[0], which assumes the
				// grid is bound to that same table in the same row order, as getPosData sets it
				// up.
				DataRow posRow = PositionDS.Tables[0].Rows[listIndex];

				// The 'as string' cast yields null if the column holds a non-string value, and the
				// lookup below is then skipped.
				auftragPosID = posRow["Auftragpos_ID"] as string;
			}

			if ( !String.IsNullOrEmpty(auftragPosID ) )
			{
				DataSet posDS = BusinessLayer.BHTVerwaltungFassade.GetAuftragsposition(auftragPosID);

				// Only the first table of the result is read, and only its first row becomes the
				// DTO.
				DataTable dt = posDS.Tables[0];

				if ( dt.Rows.Count > 0 )
				{
					DataRow posRow = dt.Rows[0];

					auftragPosDTO = new LanbeViaspositionDTO (posRow);
				}
			}

			return auftragPosDTO ;
		}

		#endregion
		
		#region Pflichtfeld-Checks bzw. Save-Button, Save Transaktion
		
		/// <summary>
		/// Prüft die Werte der oberen Felder auf pflichtfeldkonformität
		/// </summary>
		private bool sindPflichtfelderKorrekt() 
		{
			// Collects the outcome of every check. Most checks combine as
			// 'IstPflichtfeldGefuellt(...) && wertOderFehlerMeldung' with the call on the left, so
			// each field is still checked and marked even after an earlier failure.
			bool wertOderFehlerMeldung = true;
			bool check_auftragsart = true;

			string warenbestandwirkung	= null;
			string bearbeitung					= null;

			// Pflichtfeld-Warnungen entfernen
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.uTabControl.Tabs[0] , ultraToolTipManager1 ) ;
			// Every field's warning is cleared first so that only the failures of this run stay
			// marked on the form.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.utxtSachbearbeiter , ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.utxtTelefon, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.utxtAbteilung, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.utxtPosition, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.utxtSISNr, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.ultraCalendarCombo1, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.ultraCalendarCombo2, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.ucmbTransportart, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.ucmbAuftragsart, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.ucmbFolgeauftragsart, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.umskOfferte, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.umskAbwOfferte, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.utxtBLNummer, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.utxtKennwortAbholer, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.ucmbSchuppenCode, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.utxtKennzeichen, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.ucmbFolgeauftragsart, ultraToolTipManager1 ) ;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen( this.utxtAbwUmschlagNr, ultraToolTipManager1 ) ;
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.umskCFSAuftragsart, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this.umskCFSOfferte, ultraToolTipManager1);

            // The two CFS fields are checked only while they are visible. This first check assigns
            // the flag directly, which is possible because nothing has been combined into it yet.
            if (umskCFSAuftragsart.Visible)
            {
                wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskCFSAuftragsart, ultraToolTipManager1);
            }
            if (umskCFSOfferte.Visible)
            {
                wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskCFSOfferte, ultraToolTipManager1) && wertOderFehlerMeldung;
            }

			// Aktive Zeile anhand des eingegebenen Codes setzen
			if ( this.ucmbAuftragsart.ActiveRow == null )
			{
				// Matches the typed text against the auftragart_code column to set the active row,
				// so that a code typed by hand leads to the same row as one picked from the list.
				foreach ( UltraGridRow z in this.ucmbAuftragsart.Rows )
				{
					if ( z == null)
						continue;

					if ( z.Cells["auftragart_code"].Text.Equals( this.ucmbAuftragsart.Text ) == true )
					{
						this.ucmbAuftragsart.ActiveRow = z;
						break;
					}
				}
			}


			// Unzulässiger Code. Eingabefehler
			if ( ucmbAuftragsart.IsItemInList( this.ucmbAuftragsart.Text) == false )
			{
				// A code that is not in the list is marked as an input error; a false return from
				// SetzePflichtfeldFehler clears the result.
				if ( MandatoryFieldChecker.SetzePflichtfeldFehler( this.ucmbAuftragsart, ultraToolTipManager1 , string.Empty ) == false )
				{
					wertOderFehlerMeldung = false;
				}
			}

			// Mittel des Gütertransportes
			if ( ucmbTransportart.IsItemInList( this.ucmbTransportart.Text ) == false )
			{
				if ( MandatoryFieldChecker.SetzePflichtfeldFehler( this.ucmbTransportart, ultraToolTipManager1 , string.Empty ) == false)
				{
					wertOderFehlerMeldung = false;
				}
			}

			// Aktive Zeile anhand des eingegebenen Codes setzen
			if ( this.ucmbFolgeauftragsart.ActiveRow == null )
			{
				foreach ( UltraGridRow z in this.ucmbFolgeauftragsart.Rows )
				{
					if ( z == null )
						continue;

					if ( z.Cells["auftragart_code"].Text.Equals(this.ucmbFolgeauftragsart.Text) == true )
					{
						this.ucmbFolgeauftragsart.ActiveRow = z ;
						break;
					}
				}
			}
		
			// The follow-up order type is optional: its code is checked against the list only when
			// the trimmed text is not blank.
			if ( this.ucmbFolgeauftragsart.Text != null )
			{
				if ( this.ucmbFolgeauftragsart.Text.Trim().Equals(string.Empty) == false )
				{
					// Unzulässiger Code. Eingabefehler
					if ( ucmbFolgeauftragsart.IsItemInList( this.ucmbFolgeauftragsart.Text ) == false )
					{
						if ( MandatoryFieldChecker.SetzePflichtfeldFehler( ucmbFolgeauftragsart, ultraToolTipManager1 ,string.Empty ) == false )
						{
							wertOderFehlerMeldung = false ;
						}
					}
				}
			}


			// Aktive Zeile anhand des eingegebenen Codes setzen
			if ( this.ucmbSchuppenCode.ActiveRow == null )
			{
				foreach ( UltraGridRow z in this.ucmbSchuppenCode.Rows )
				{
					if ( z == null )
						continue;

					// Schuppen codes are matched on the mivirex_schuppencode column, the same way
					// as the order type codes above.
					if ( z.Cells["mivirex_schuppencode"].Text.Equals( this.ucmbSchuppenCode.Text ) == true )
					{
						this.ucmbSchuppenCode.ActiveRow = z;
						break;
					}
				}
			}


			// Unzulässiger Code. Eingabefehler
			if ( ucmbSchuppenCode.IsItemInList( this.ucmbSchuppenCode.Text ) == false )
			{
				if ( MandatoryFieldChecker.SetzePflichtfeldFehler( ucmbSchuppenCode, ultraToolTipManager1 ,string.Empty ) == false )
				{
					wertOderFehlerMeldung = false ;
				}
			}


			// Prüfung auf leeren Sachbearbeitername
			wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt ( utxtSachbearbeiter , ultraToolTipManager1 ) && wertOderFehlerMeldung;


			// Prüfung auf leere Telefonnummer
			wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt ( utxtTelefon , ultraToolTipManager1 ) && wertOderFehlerMeldung;


			// Prüfung auf leere Abteilung
			wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt ( utxtAbteilung , ultraToolTipManager1 ) && wertOderFehlerMeldung;


			// Prüfung auf leere Position 
			wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt( utxtPosition , ultraToolTipManager1 ) && wertOderFehlerMeldung;

			
			// Prüfung auf leere Transportart
			wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt ( ucmbTransportart , ultraToolTipManager1 ) && wertOderFehlerMeldung;

			
			// Prüfung auf leere Auftragsart
			wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt ( ucmbAuftragsart , ultraToolTipManager1 ) && wertOderFehlerMeldung;


			// Prüfung auf leeres Kennzeichen (falls notwendig)
			if ( m_binnenschiffNameActive )
			{
				wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt( utxtKennzeichen , ultraToolTipManager1 ) && wertOderFehlerMeldung ;
			}


			// For a waggon the Kennzeichen must be exactly 12 characters and numeric, so
			// '123456789012' passes while an 11-digit value or one with letters is marked.
			if ( m_waggonActive == true )
			{
				if ( this.utxtKennzeichen.Text.Length != 12 || CORE_Util.StringUtil.IsNumeric(this.utxtKennzeichen.Text) == false )
				{
					if ( MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtKennzeichen, ultraToolTipManager1, string.Empty) == false )
					{
						wertOderFehlerMeldung = false ;						
					}
				}
			}


			// Prüfung auf Ungültige Offertennummer
			if ( this.umskOfferte.Text.Length > 0 )
			{
				// An empty offer number is allowed, but a filled one needs at least 4 characters:
				// '123' is marked, '1234' passes.
				if ( this.umskOfferte.Text.Length < 4 )
				{
					if ( MandatoryFieldChecker.SetzePflichtfeldFehler(this.umskOfferte, this.ultraToolTipManager1 , string.Empty ) == false )
					{
						wertOderFehlerMeldung = false ;
					}
				}
			}


			// Prüfung auf ungültige abweichende Offertennummernnummer
			if ( this.umskAbwOfferte.Text.Length > 0 )
			{
				if ( this.umskAbwOfferte.Text.Length < 4 )
				{
					if ( MandatoryFieldChecker.SetzePflichtfeldFehler(this.umskAbwOfferte, this.ultraToolTipManager1, string.Empty) == false )
					{
						wertOderFehlerMeldung = false ;
					}
				}
			}
			
			// The BL number check and the transport type check below apply only to the direction
			// 'I'.
			if ( warenrichtung.Equals("I") == true )
			{
				// Prüfung auf leere BL-/Frachtbrief-Nr bei Einfuhr
				wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt( utxtBLNummer, ultraToolTipManager1 ) && wertOderFehlerMeldung;

				// Kennwort bei abweichendem Abholer für Binnenschiff (ansonsten keine Pruefung)
				if ( this.ucmbTransportart.ActiveRow != null )
				{
					string transportart = this.ucmbTransportart.ActiveRow.GetCellValue ( this.ucmbTransportart.ActiveRow.Band.Columns["verkehrstraeger_code"] ) as string;

					if ( transportart != null )
					{
						// The password field is required only for the transport type codes '2' and
						// '4'; any other code, or a missing code, skips this check.
						if ( transportart.Equals("2") || transportart.Equals("4") )
						{
							wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt( this.utxtKennwortAbholer, ultraToolTipManager1 ) && wertOderFehlerMeldung;
						}
					}
				}
			}
			

			#region SIS-Nr. Pflichtfeld soll gefuellt werden ?

			// Auftragsart-Code
			string au_code = null;

			// Qualifier
			string qualifier = null;


            // Festlegen der Variablen und abrufen der Daten
			if ( this.ucmbAuftragsart.SelectedRow != null )
			{
				// Code der Auftragsart
				au_code = this.ucmbAuftragsart.SelectedRow.GetCellText(this.ucmbAuftragsart.SelectedRow.Band.Columns["auftragart_code"]);

                // bearbeitung, warenbestandwirkung, qualifier and the export flag are read from
                // the selected order type row and together decide whether the SIS number is
                // required.
                bearbeitung = this.ucmbAuftragsart.SelectedRow.GetCellValue(this.ucmbAuftragsart.SelectedRow.Band.Columns["bearbeitung"]) as string;

                warenbestandwirkung = this.ucmbAuftragsart.SelectedRow.GetCellValue(this.ucmbAuftragsart.SelectedRow.Band.Columns["warenbestandwirkung"]) as string;

                qualifier = this.ucmbAuftragsart.SelectedRow.GetCellText(this.ucmbAuftragsart.SelectedRow.Band.Columns["qualifier"]);

			    bool exportFlag = (bool)this.ucmbAuftragsart.SelectedRow.GetCellValue(this.ucmbAuftragsart.SelectedRow.Band.Columns["export"]);

                string folgeAuftragsArt = this.ucmbFolgeauftragsart.Value as string;


				// Bearbeitung bzw. Anlieferung zum Export: SIS-Nr. nur mit Folgeauftrag (ausser 104) Pflicht
				if ( bearbeitung != null && ( bearbeitung.Equals("BEA") || ( bearbeitung.Equals("ANL") && warenbestandwirkung != null && warenbestandwirkung.Equals("Plus") && qualifier != null && qualifier.Equals("E") && exportFlag == true ) ) )
				{
					// In this branch the SIS number is required only when a follow-up order type
					// other than '104' is set. Otherwise check_auftragsart is cleared, which also
					// skips the date check further down.
					if ( string.IsNullOrEmpty( folgeAuftragsArt ) == true || folgeAuftragsArt.Equals("104") == true )
					{
						check_auftragsart = false;
					}
					else
					{
						wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt( utxtSISNr , ultraToolTipManager1 ) && wertOderFehlerMeldung;
					}
				}
                else
                {
                    // SIS-Nr. ist Pflicht, ausser bei Auftragsart 104
                    if (string.IsNullOrEmpty(this.ucmbAuftragsart.Value.ToString()) == false && this.ucmbAuftragsart.Value.ToString() != "104")
                    {
                        wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtSISNr, ultraToolTipManager1) && wertOderFehlerMeldung;
                    }
                    else
                    {
                        check_auftragsart = false;
                    }
                }

				// ohne SIS-Nr. ist Schuppen/Betrieb Pflichtfeld
				if ( check_auftragsart == false && this.utxtSISNr.Text.Trim().Length == 0  )
				{
					// When the SIS number is not required and left blank, the Schuppen/Betrieb
					// field has to be filled instead.
					wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt( this.ucmbSchuppenCode , ultraToolTipManager1 ) && wertOderFehlerMeldung;
				}

				// bei bestimmten Auftragsarten muss der Schuppen bzw. Betrieb noch mit einem bestimmten Code angegeben werden.
                switch ( au_code )
                {
					case "833":
						if ( this.ucmbSchuppenCode.Text.Equals("PC") == false && this.ucmbSchuppenCode.Text.Equals("PCV") == false )
						{
							if ( MandatoryFieldChecker.SetzePflichtfeldFehler( this.ucmbSchuppenCode, this.ultraToolTipManager1 , string.Empty ) == false )
							{
								wertOderFehlerMeldung = false ;
							}
						}
						break;

					case "858":
						if ( this.ucmbSchuppenCode.Text.Equals("CP") == false && this.ucmbSchuppenCode.Text.Equals("CPL") == false )
						{
							if ( MandatoryFieldChecker.SetzePflichtfeldFehler( this.ucmbSchuppenCode, this.ultraToolTipManager1 , string.Empty ) == false )
							{
								wertOderFehlerMeldung = false ;
							}
						}
						break;
					
					case "860":
						if ( this.ucmbSchuppenCode.Text.Equals("DI") == false )
						{
							if ( MandatoryFieldChecker.SetzePflichtfeldFehler( this.ucmbSchuppenCode, this.ultraToolTipManager1 , string.Empty ) == false )
							{
								wertOderFehlerMeldung = false ;
							}
						}
						break;
					
					default:
						break;
				}
                
                // Beim Einzelauftrag (Qualifier EI) ist ein Folgeauftrag nicht erlaubt
				if ( qualifier.Equals("EI") == true )
				{
					// The EI check uses its own localized hint text instead of the empty message
					// used by most other checks.
					if ( this.ucmbFolgeauftragsart.Text != null && this.ucmbFolgeauftragsart.Text.Trim().Equals(string.Empty) == false )
					{
						if ( MandatoryFieldChecker.SetzePflichtfeldFehler( ucmbFolgeauftragsart, ultraToolTipManager1  , this.rm.GetString("hint_einzelauftrag_folgeauftrag") ) == false )
						{
							wertOderFehlerMeldung = false ;
						}						
					}
				}


                // Beim Schuppen CTW ist die Auftragsart 138 nicht erlaubt
				if ( string.IsNullOrEmpty(this.ucmbSchuppenCode.Text) == false && this.ucmbSchuppenCode.Text.Equals("CTW") == true )
				{
                    if (string.IsNullOrEmpty(au_code) == false)
					{
                        if (au_code.Equals("138") == true)
                        {
                            if ( MandatoryFieldChecker.SetzePflichtfeldFehler( ucmbAuftragsart, ultraToolTipManager1  , this.rm.GetString("hint_ctw_auftrag_138") ) == false )
                            {
                                wertOderFehlerMeldung = false ;
                            }
						}
					}
				}
			}
			#endregion

			
			#region Prüfung für Rechnungsempfänger


			// If any deviating invoice recipient field is filled, the deviating Umschlag number
			// becomes mandatory.
			if ( this.utxtAbwRechungsempfaenger.Text.Length > 0 ||
				 this.utxtAbwPosition.Text.Length > 0 || 
				 this.utxtAbwPosition.Text.Length > 0 || 
				 this.utxtAbwAbteilung.Text.Length > 0 || 
				 this.umskAbwOfferte.Text.Length > 0 || 
				 this.utxtRewe.Text.Length > 0 
				)
			{
				wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt( utxtAbwUmschlagNr , ultraToolTipManager1 ) && wertOderFehlerMeldung ;
			}

			#endregion

			#region Prüfung der Schiffsnummer

			if ( this.utxtSISNr.Text.Trim().Length > 0 )
			{
				// A filled SIS number must be exactly 7 characters after trimming and
				// alphanumeric: 'AB12345' passes, while 'AB1234' or 'AB-1234' is marked.
				if (  this.utxtSISNr.Text.Trim().Length != 7 || CORE_Util.StringUtil.IsAlphaNumeric (this.utxtSISNr.Text) == false )
				{
					if ( MandatoryFieldChecker.SetzePflichtfeldFehler( this.utxtSISNr, this.ultraToolTipManager1 , this.rm.GetString("hint_schiffsuche_nr_falsch") ) == false )
					{
						wertOderFehlerMeldung = false ;
					}
				}
			}
			#endregion

			#region Prüfung Datumsfelder

			// The date check runs only when the order type did not clear check_auftragsart, and a
			// selected order type is the only thing that clears it.
			if ( check_auftragsart == true )
			{
				string aktuelleWarenrichtung = ermittleWarenrichtung();

				// The goods direction decides which date field is required: an empty direction or
				// 'E' requires the first calendar, and any other value requires the second.
				if ( String.IsNullOrEmpty(aktuelleWarenrichtung) || aktuelleWarenrichtung.Equals("E") )
				{
					DateTime newDate;

					// Convert.ToString turns a null value into an empty string, which TryParse
					// rejects, so an empty calendar is marked as missing.
					if ( !DateTime.TryParse(Convert.ToString(this.ultraCalendarCombo1.Value), out newDate) )
					{
						if ( MandatoryFieldChecker.SetzePflichtfeldFehler(this.ultraCalendarCombo1, this.ultraToolTipManager1 , string.Empty ) == false )
						{
							wertOderFehlerMeldung = false ;
						}
					}
				}
				else
				{
					DateTime newDate;

					if ( !DateTime.TryParse(Convert.ToString(this.ultraCalendarCombo2.Value), out newDate) )
					{
						if ( MandatoryFieldChecker.SetzePflichtfeldFehler(this.ultraCalendarCombo2, this.ultraToolTipManager1 , string.Empty ) == false )
						{
							wertOderFehlerMeldung = false;
						}	
					}
				}
			}
			#endregion

			#region Prüfung Abweichende Offerten Nr.

			// This rule applies only at locations that require it, and only with Schuppen 'N1' or
			// 'N2'. There the deviating Umschlag number must be filled and must not be '9510'.
			if ( isStandort_Abw_offerte_pflicht(this.standortID) == true )
			{
				if ( this.ucmbSchuppenCode.Text.Equals("N1") || this.ucmbSchuppenCode.Text.Equals("N2") )
				{
					wertOderFehlerMeldung = MandatoryFieldChecker.IstPflichtfeldGefuellt( utxtAbwUmschlagNr , ultraToolTipManager1 ) && wertOderFehlerMeldung ;

					if ( this.utxtAbwUmschlagNr.Text.Equals("9510") )
					{
						if ( MandatoryFieldChecker.SetzePflichtfeldFehler( utxtAbwUmschlagNr , ultraToolTipManager1 , string.Empty  ) == false )
						{
							wertOderFehlerMeldung = false ;
						}
					}
				}
			}

			#endregion

			// The tab shows one summary warning so the user can find marked fields on it; it was
			// cleared at the start, so it appears only when this run failed.
			if ( wertOderFehlerMeldung == false )
			{
				this.uTabControl.Tabs[0].Appearance.Image = CORE_Util.CommonUtil.GetSmallWarningImage();
				this.uTabControl.Tabs[0].ToolTipText = rm.GetString("tooltip_pflichtfeld_ausfuellen");
			}

			return wertOderFehlerMeldung;
		}


		private bool speichereAuftragkopf() 
		{
			// With no current head DTO there is nothing to save, and the method returns false
			// without validating.
			if ( this.currentLanbeViaskopfDTO != null )
			{
				if ( sindPflichtfelderKorrekt() == false )
				{
					return false ;
				}

				// The DTO is built from the form only after validation has passed.
				generateCurrentDTO();

				// in der DB (Auftragskopf) gespeicherter Bearbeitungszähler
				Int32 zaehlerBearbeitungSoll = 0;

				// Kopf aus der DB lesen und dessen Bearbeitungszähler ermitteln
				DataSet dsIST = BusinessLayer.BHTVerwaltungFassade.GetAuftragskopf( this.currentLanbeViaskopfDTO.Id );
				
				// If the head is not found, or the table does not hold exactly one row, the
				// expected counter stays 0, which a head that has never been stored should also
				// carry.
				if ( dsIST != null )
				{
					DataTable dt = dsIST.Tables[AUFTRAGSKOPF_TABELLEN_NAME];

					if ( dt != null && dt.Rows.Count == 1 )
					{
						zaehlerBearbeitungSoll = (Int32) dt.Rows[0]["zaehler_bearbeitung"];
					}
				}

				// Speichern nur, wenn der Kopf zwischenzeitlich nicht geändert wurde,
				// sonst zeige Warnung (Auftrag modifiziert)
				if ( currentLanbeViaskopfDTO.ZaehlerstandBearbeitung == zaehlerBearbeitungSoll )
				{
					// Bearbeitungszähler erhöhen
					currentLanbeViaskopfDTO.ZaehlerstandBearbeitung = currentLanbeViaskopfDTO.ZaehlerstandBearbeitung + 1;

					// Speichern des Kopfes
					BusinessLayer.BHTVerwaltungFassade.SpeichereAuftragskopf( this.currentLanbeViaskopfDTO );

					#region ID und AuftragNr neu holen, da die AuftragNr von der DB berechnet wird

					// An AuftragNr of 0 means the number is not known yet, so the head is read
					// again to get both Auftrag_Nr and Ref_ID.
					if ( currentLanbeViaskopfDTO.AuftragNr == 0 )
					{
						DataSet ds = BusinessLayer.BHTVerwaltungFassade.GetAuftragskopf( this.currentLanbeViaskopfDTO.Id );
						DataTable dataKopfTab = ds.Tables[AUFTRAGSKOPF_TABELLEN_NAME];

						if ( dataKopfTab.Rows.Count > 0 )
						{
							DataRow dataKopfRow = dataKopfTab.Rows[0];

							currentLanbeViaskopfDTO.AuftragNr	= (Int32)dataKopfRow["Auftrag_Nr"];
							currentLanbeViaskopfDTO.Ref_ID		=  dataKopfRow["Ref_ID"] as string;

							ulblAuftragNr.Text	= this.currentLanbeViaskopfDTO.AuftragNr.ToString();
						}
					}
					else
					{
						// When the head already has a number, the label needs updating only for a
						// record that was new up to this save.
						if ( newdata == true )
							this.ulblAuftragNr.Text = this.currentLanbeViaskopfDTO.AuftragNr.ToString();
					}
					#endregion

					// Kopiere Kopfdaten im Stand der DB
					this.dbLanbeViaskopfDTO = (LanbeViaskopfDTO) CORE_Util.ObjectUtil.GetDTOKopie ( this.currentLanbeViaskopfDTO ) ;

					// der Kopf ist nun in der DB vorhanden
					this.newdata = false;

					#region Aktualisieren der letzten Änderung

					// Shows the last change date and user from the saved DTO in the change label.
					CommonUtil.AktualisiereAenderungsdaten(ulblImdgAenderung, currentLanbeViaskopfDTO.AenderungAm, currentLanbeViaskopfDTO.AenderungVon);

					#endregion
					return true;
				}
				else
				{
					// der Auftrag wurde zwischenzeitlich geändert
					CORE_Util.CORE_MessageBox msgb = new CORE_Util.CORE_MessageBox();
					msgb.Size						= new Size(350,200);
					msgb.MessageText.Text			= this.rm.GetString("auftrag_wurde_modifiziert");
					
					// A conflicting save writes nothing; the modal dialog only tells the user, and
					// the method then returns false below.
					msgb.ShowDialog();
				}
			}

			return false;
		}
		#endregion
	}
	#endregion 
}

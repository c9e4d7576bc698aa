/*
 * Fills the order-header form from currentLanbeViaskopfDTO and works out which controls, tabs and
 * toolbar buttons the user may use. fuelleElemente copies the DTO fields into the editors and sets
 * the header number, clerk and phone for new and follow-up headers. It locks key fields once the
 * header has had an AUB, shows the tab for the order variant, and stores a copy of the DTO in
 * dbLanbeViaskopfDTO. It then calls refreshAktionsControlsEnabled, fills the print-language combo
 * and sets the two group-box titles through setZKV and setAuftragsart.
 * refreshAktionsControlsEnabled turns the variant, the status code and several database checks
 * into permission fields through LanbeViaTable__Neu.checkStatus, and into toolbar button states
 * through the key-based toolbar helpers; refreshKopierenButton reads the istKopierenErlaubt field
 * it sets. The static helpers answer yes or no by whether their query returns at least one row.
 */
#region

using System;
using System.Data;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using VELRALIN;
using LanbeVia.GUI.UserControls;
using BusinessLayer;
using CORE_Util;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using Interfaces;
using System.Threading;

#endregion

namespace LanbeVia.GUI
{
   /// <summary>
   /// Basiselement 'Auftragkopf'
   /// </summary>
   public partial class LanbeViaKopf : Form
   {
      #region private methods

      /// <summary>
      ///  Methode fuellt Elemente des Fensters
      /// </summary>
      private void fuelleElemente()
      {
         #region Auftragskopfdaten

         // Without a loaded DTO the whole header block is skipped, and only the button refresh,
         // the print-language combo and the two group titles run; each of those handles a null
         // DTO.
         if (currentLanbeViaskopfDTO != null)
            {
            #region Warenrichtung / Auftragsbuchmodus
            // The goods direction defaults to "E"; only an exact "I" switches it, so null or any
            // other value is shown as "E". refreshWarenrichtungFelder must run after the field is
            // set because it reads the chosen direction.
            warenrichtung = "E";
            if (currentLanbeViaskopfDTO.Warenrichtung != null && currentLanbeViaskopfDTO.Warenrichtung.Equals("I"))
               warenrichtung = "I";
            refreshWarenrichtungFelder();
            ubtnSchiffssuche.Enabled = true;
            #endregion

            // For new data the variant chosen at creation replaces the DTO's own value, before the
            // variant switch further down uses it to pick the visible tab.
            if (newdata)
               currentLanbeViaskopfDTO.Auftragsvariante = initialeAuftragsvariante;
            // Setting the order type to string.Empty rather than null means the order-type section
            // below still runs and assigns an empty value to the combo.
            if (istFolgeauftrag)
               {
               // Neuanlage eines Folgeauftrags
               currentLanbeViaskopfDTO.Auftragsart = string.Empty;
               currentLanbeViaskopfDTO.Warenbestandswirkung = "Plus";
               }

            // This number is overwritten further down for headers without an Id, by either a
            // computed follow-up number or "001".
            lblKopfNr.Text = currentLanbeViaskopfDTO.KopfNr;

            #region BHT-Referenznummer-Anzeige
            // Concatenating with string.Empty turns a null reference into an empty label text.
            lblLANRIRENRef.Text = string.Empty + currentLanbeViaskopfDTO.BHTRef;
            #endregion

            #region Zusammensetzung Auftragsnummer
            string strAuftragNr = string.Empty + currentLanbeViaskopfDTO.AuftragNr;
            ulblAuftragNr.Text = strAuftragNr;
            #endregion

            #region Zusammensetzung Anzeige Sachbearbeiter
            utxtSachbearbeiter.Text = currentLanbeViaskopfDTO.Erfasser;
            #endregion

            #region Telefonnummer-Anzeige
            utxtTelefon.Text = currentLanbeViaskopfDTO.ErfasserTelefon;
            #endregion

            #region Abteilung-AG
            utxtAbteilung.Text = currentLanbeViaskopfDTO.AbteilungAG;
            #endregion

            #region Ihre Position
            utxtPosition.Text = currentLanbeViaskopfDTO.PositionAG;
            #endregion

            #region Offerte
            umskOfferte.Text = currentLanbeViaskopfDTO.Offerte;
            #endregion

           
            #region 2. Kundenreferenz
            utxtZweiteKundenReferenz.Text = currentLanbeViaskopfDTO.KundenReferenz;
            #endregion

            #region Auftragsart
            // A null order type leaves the combo's earlier value in place; otherwise blanks around
            // the stored value are trimmed before assigning it.
            if (currentLanbeViaskopfDTO.Auftragsart != null)
               {
               ucmbAuftragsart.Value = currentLanbeViaskopfDTO.Auftragsart.Trim();
               }
            #endregion

            #region Abw. Auftraggeber
            utxtAbwAuftraggeber.Text = currentLanbeViaskopfDTO.Abw_AG_umschlag_kd_nr;
            #endregion

            #region Abw. Rechnung
            utxtAbwRechungsempfaenger.Text = currentLanbeViaskopfDTO.MivirexCodeAR;
            #endregion

            #region Abw. Umschlag-NR
            utxtAbwUmschlagNr.Text = currentLanbeViaskopfDTO.UmschlagKdNrAR;
            #endregion

            #region Abw. Position
            utxtAbwPosition.Text = currentLanbeViaskopfDTO.PositionAR;
            #endregion

            #region Abw. Abteilung
            utxtAbwAbteilung.Text = currentLanbeViaskopfDTO.AbteilungAR;
            #endregion

            #region Abw. Offerte
            umskAbwOfferte.Text = currentLanbeViaskopfDTO.OfferteAR;
            #endregion

            #region Rewe
            utxtRewe.Text = currentLanbeViaskopfDTO.ReweAR;
            #endregion

            #region Schiffsdaten

            utxtSISNr.Text = currentLanbeViaskopfDTO.SISSchiffNr;
            utxtSchiffname.Text = currentLanbeViaskopfDTO.Schiff_name;
            utxtLadehafen.Text = currentLanbeViaskopfDTO.Schiff_ladehafen;
            utxtMakler.Text = currentLanbeViaskopfDTO.Schiff_makler;
            // A stored date whose year is 1850 is treated as "no date" and clears the calendar
            // combo; any other year is shown. The ETA below follows the same rule.
            if (currentLanbeViaskopfDTO.Schiff_ets.Year != 1850)
               {
               ultraCalendarCombo1.Value = currentLanbeViaskopfDTO.Schiff_ets;
               }
            else
               {
               ultraCalendarCombo1.Value = null;
               }
            if (currentLanbeViaskopfDTO.Schiff_eta.Year != 1850)
               {
               ultraCalendarCombo2.Value = currentLanbeViaskopfDTO.Schiff_eta;
               }
            else
               {
               ultraCalendarCombo2.Value = null;
               }
            utxtBestimmhafen.Text = currentLanbeViaskopfDTO.Schiff_besthafen;

            ucmbSchuppenCode.Value = currentLanbeViaskopfDTO.Schuppen;

            utxtReeder.Text = currentLanbeViaskopfDTO.Schiff_reeder;
            utxtEndbestOrt.Text = currentLanbeViaskopfDTO.Schiff_endbestimmungsort;
            #endregion

            #region Transportdaten

            ucmbTransportart.Value = currentLanbeViaskopfDTO.Verkehrtraeger;
            // The transport helper is called with the carrier value before the dependent transport
            // text boxes below are filled.
            refreshTransportFelder(currentLanbeViaskopfDTO.Verkehrtraeger);

            utxtKennzeichen.Text = currentLanbeViaskopfDTO.VerkehrtraegerZusatz;
            utxtTruckerSped.Text = currentLanbeViaskopfDTO.TruckerFirma;
            utxtAnhaengerKennz.Text = currentLanbeViaskopfDTO.TruckerAnhaengerKennzeichen;
            utxtTruckerCode.Text = currentLanbeViaskopfDTO.TruckerMivirexCode;
            utxtBLNummer.Text = currentLanbeViaskopfDTO.BLNr;
            utxtKennwortAbholer.Text = currentLanbeViaskopfDTO.AbholerKennwort;
            #endregion

            #region CFS
            umskCFSAuftragsart.Text = currentLanbeViaskopfDTO.CFS_Auftragsart;
            umskCFSOfferte.Text = currentLanbeViaskopfDTO.CFS_Offerte;
            #endregion

            string strHauptmarkierung = string.Empty;
            string strBemerkung = string.Empty;

            if (currentLanbeViaskopfDTO.Hauptmarkierung != null)
               {
               // Bare "\n" line breaks from the DTO are turned into "\r\n" so the Windows
               // multiline text boxes show separate lines; a null text becomes an empty string.
               strHauptmarkierung = currentLanbeViaskopfDTO.Hauptmarkierung.Replace("\n", "\r\n");
               }

            if (currentLanbeViaskopfDTO.Bemerkung != null)
               {
               strBemerkung = currentLanbeViaskopfDTO.Bemerkung.Replace("\n", "\r\n");
               }

            utxtHauptmakierung.Text = strHauptmarkierung;
            utxtBemerkung.Text = strBemerkung;

            #region Statuscode-Anzeige
            // A header with an Id is a stored one and shows its own status code, or "NEW" when it
            // has none. A header without an Id is new and goes to the else branch, which sets the
            // header number itself.
            if (currentLanbeViaskopfDTO.Id != null)
               {
               string strStatusCode = "NEW";
               if (currentLanbeViaskopfDTO.Statuscode != null)
                  {
                  strStatusCode = currentLanbeViaskopfDTO.Statuscode;
                  }

               lblStatus.Text = strStatusCode;
               // A tooltip is only set when the lookup returns text; with a null or empty
               // description the label keeps whatever tooltip it had before.
               string strTooltip = StatusBeschreibungen_Temp.getTooltipForStatus(strStatusCode);
               if (!string.IsNullOrEmpty(strTooltip))
                  {
                  UltraToolTipInfo tooltipInfo = new UltraToolTipInfo(strTooltip, ToolTipImage.Default, null, DefaultableBoolean.Default);
                  ultraToolTipManager1.SetUltraToolTip(lblStatus, tooltipInfo);
                  }
               }
            else
               {
               // Anzeige der automatisch ermittelten Kopfnr, falls im Folgeauftragsanlagemodus --> dann noch rein ImAnlagemodus
               if (istFolgeauftrag)
                  {
                  // The follow-up header number is the count of headers already stored for Ref_ID
                  // plus one, formatted to at least three digits; for example, two existing
                  // headers give 3, shown as "003".
                  string kopfnr = ermittleKopfNr();
                  lblKopfNr.Text = kopfnr;
                  currentLanbeViaskopfDTO.KopfNr = kopfnr; // Auftragskopf ebenfalls setzen (wichtig fuer die Speicherung)
                  utxtTelefon.Text = currentLanbeViaskopfDTO.ErfasserTelefon; //es muss auf die im Folgeauftrag befindliche TelNr zurückgegriffen werden
                  utxtSachbearbeiter.Text = currentLanbeViaskopfDTO.Erfasser; // ebenso auf den Sachbearbeiter
                  }
               else
                  {
                  // A plain new header takes the clerk name and business phone from the logged-in
                  // user and always starts as header "001".
                  utxtTelefon.Text = StringUtil.TelefonnummerAufbereiten(angemeldeterBenutzerDTO.Telefon_geschaeftlich_land, angemeldeterBenutzerDTO.Telefon_geschaeftlich_ort, angemeldeterBenutzerDTO.Telefon_geschaeftlich);
                  utxtSachbearbeiter.Text = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;
                  // Wichtig: beide Felder mpssen auf "001" gesetzt sein.
                  currentLanbeViaskopfDTO.KopfNr = "001";
                  lblKopfNr.Text = "001";
                  }
               lblStatus.Text = "NEW";
               }
            #endregion

            #region Telefonnummerneingabefeld die Maximalwert fuer die Laenge
            // A stored header may keep a phone text of up to 70 characters, so older, longer
            // numbers are not cut. If its current text is 14 characters or fewer after trimming,
            // the limit drops to 14. New headers always get 14; for example, a stored 20-character
            // number keeps the limit at 70.
            if (currentLanbeViaskopfDTO.Id != null)
               {
               utxtTelefon.MaxLength = 70;
               if (utxtTelefon.Text.Trim().Length <= 14) // 3+1+5+1+4=14
                  {
                  utxtTelefon.MaxLength = 14;
                  }
               }
            else
               {
               utxtTelefon.MaxLength = 14;
               }

            #endregion

            #region Werte fuer Aenderungsdatum / -bearbeiter
            CommonUtil.AktualisiereAenderungsdaten(ulblImdgAenderung, currentLanbeViaskopfDTO.AenderungAm, currentLanbeViaskopfDTO.AenderungVon);
            #endregion

            #region Ermittlung, ob Auftragkopf (oder INnen bedingt enthaltene Daten) in einem Auftrag enthalten sind...
            bool auftragskopfIstNichtEditierbar = false;
            
            // New data is never queried and stays editable; only a stored header is checked for an
            // earlier AUB.
            if(!newdata)
               {
               auftragskopfIstNichtEditierbar = LanbeViaTable__Neu.HatAuftragkopfEinAUBGehabt(currentLanbeViaskopfDTO.Id);
               }
            
            // Once the header has had an AUB, the order type, ship search, SIS number, shipowner,
            // shed, both dates and final destination are locked, and adding or removing ASumA is
            // switched off. Otherwise all of these are enabled again, so a header reloaded into
            // the same form does not keep an earlier lock.
            if (auftragskopfIstNichtEditierbar)
               {
               ucmbAuftragsart.Enabled = false;
               ubtnSchiffssuche.Enabled = false;
               utxtSISNr.Enabled = false;
               utxtReeder.Enabled = false;
               ucmbSchuppenCode.Enabled = false;
               ultraCalendarCombo1.Enabled = false;
               ultraCalendarCombo2.Enabled = false;
               utxtEndbestOrt.Enabled = false;

               istASumAHinzufuegenEntfernenErlaubt = false; // Falls der Auftarg vorher nicht editierbar war, duerfen die *Tables nicht bereits aktiv sein...
               }
            else
               {
               ucmbAuftragsart.Enabled = true;
               ucmbAuftragsart.Focus();
               ubtnSchiffssuche.Enabled = true;
               utxtSISNr.Enabled = true;
               utxtReeder.Enabled = true;
               ucmbSchuppenCode.Enabled = true;
               ultraCalendarCombo1.Enabled = true;
               ultraCalendarCombo2.Enabled = true;
               utxtEndbestOrt.Enabled = true;
               istASumAHinzufuegenEntfernenErlaubt = true;
               }
            #endregion

            #region Je nach Auftragsvariante Tabs ausblenden...
            // Erst alle Varianten ausblenden
            uTabControl.Tabs[1].Visible = false;
            uTabControl.Tabs[2].Visible = false;
            uTabControl.Tabs[3].Visible = false;
            ucmbFolgeauftragsart.Visible = false;
            ulblFolgeauftragsart.Visible = false;

            // Tab 0 is never hidden here, so an unknown or null variant leaves only that tab
            // visible besides any the switch shows.
            switch (currentLanbeViaskopfDTO.Auftragsvariante)
               {
               // FCL also hides the main-marking label and text box; no other branch here makes
               // them visible again.
               case "FCL":
                  uTabControl.Tabs[1].Visible = true;
                  lblHauptmarkierung.Visible = false;
                  utxtHauptmakierung.Visible = false;
                  break;
               case "KONV":
                  uTabControl.Tabs[2].Visible = true;
                  // The follow-up type combo is only offered on the first KONV header ("001") and
                  // only while that header is still editable; in every other case it stays hidden
                  // from the reset above.
                  if (!string.IsNullOrEmpty(currentLanbeViaskopfDTO.KopfNr) && currentLanbeViaskopfDTO.KopfNr.Equals("001"))
                     {
                     if (!auftragskopfIstNichtEditierbar)
                        {
                        ucmbFolgeauftragsart.Visible = true;
                        ulblFolgeauftragsart.Visible = true;
                        refreshFolgeauftragartCombo();

                        if (currentLanbeViaskopfDTO.Folgeauftragsart != null)
                           {
                           ucmbFolgeauftragsart.Value = currentLanbeViaskopfDTO.Folgeauftragsart.Trim();
                           }
                        }
                     }
                  break;
               case "LCL":
                  uTabControl.Tabs[3].Visible = true;
                  break;
               }
         #endregion
            
            getPosData();
            // The copy is taken after the DTO was adjusted above (variant, KopfNr, follow-up
            // defaults), so it holds those adjusted values rather than the ones the form was
            // opened with.
            dbLanbeViaskopfDTO = (LanbeViaskopfDTO)ObjectUtil.GetDTOKopie(currentLanbeViaskopfDTO);
            }
         #endregion

         // Runs even without a DTO; in that case refreshAktionsControlsEnabled changes nothing.
         refreshAktionsControlsEnabled();

         #region Drucksprache
         // The print-language combo is rebuilt on every call. Each language row adds its ID with a
         // resource-translated name, and the item whose ID equals the host's print language is
         // selected. The counter i is the index of the item just added; if several rows match, the
         // last one stays selected.
         ComboBoxTool combo = getToolbarComboboxRef("DRUCKSPRACHE");
         if (combo != null)
            {
            DataSet ds = BenutzerVerwaltungFassade.LadeSprachenMitCaching();
            combo.ValueList.ValueListItems.Clear();
            DataTable valuelist = ds.Tables[SPRACHE_TABELLEN_NAME];
            int i = 0;
            foreach (DataRow row in valuelist.Rows)
               {
               string id = row["ID"] as string;
               string name = row["Name"] as string;
               combo.ValueList.ValueListItems.Add(id, rm.GetString(name));
               if (objHost.GetDrucksprache().Equals(id))
                  combo.SelectedItem = combo.ValueList.ValueListItems[i];

               i++;
               }

            // If no ID matches the host's language, the first entry is selected; an empty language
            // table leaves the combo without a selection.
            if (combo.SelectedItem == null && combo.ValueList.ValueListItems.Count>0)
               combo.SelectedItem = combo.ValueList.ValueListItems[0];
            }
         #endregion

         setZKV();

         setAuftragsart();
      }
      
      /// <summary>
      /// Setzt die ZKV in den Titel der Gruppe Auftraggeber
      /// </summary>
      private void setZKV()
      {
         // The ZKV comes from the DTO's MivirexCodeAG. When that is empty, the cached m_zkv is
         // used instead, and it is loaded once for standortID if it is still empty.
         string strZkv = currentLanbeViaskopfDTO != null ? currentLanbeViaskopfDTO.MivirexCodeAG : null;
         if(string.IsNullOrEmpty(strZkv))
            {
            if(string.IsNullOrEmpty(m_zkv))
               {
               getStandort_Zusatzdaten(standortID);
               strZkv = m_zkv;
               }
            else
               {
               strZkv = m_zkv;
               }
            }
         string strGroupbox = rm.GetString("ugrpAuftraggeber.Text");
         // A missing resource falls back to a built-in format; either text receives the ZKV
         // through its {0} placeholder.
         if (string.IsNullOrEmpty(strGroupbox))
            {
            strGroupbox = "Auftraggeber ZKV: {0}";
            }

         ugrpAuftraggeber.Text = string.Format(strGroupbox, strZkv);
      }

      /// <summary>
      /// Setzt Auftragsart und Folgeauftragsart in den Titel der Gruppe Auftragsdaten
      /// </summary>
      private void setAuftragsart()
      {
         string strAuftragsart = string.Empty;
         string strFolgeauftragsart = string.Empty;
         // The resources are read through a new ResourceManager for the form type on each call; a
         // missing "ugrpAuftragdaten.Text" becomes an empty title base.
         ResourceManager LocRM1 = new ResourceManager(typeof(LanbeViaKopf));
         string auftragsdaten = LocRM1.GetString("ugrpAuftragdaten.Text");
         auftragsdaten = auftragsdaten != null ? auftragsdaten.Trim() : string.Empty;
         
         
         if (ucmbAuftragsart.Value != null)
            {
            strAuftragsart = ucmbAuftragsart.Value.ToString();
            }
         if (ucmbFolgeauftragsart.Value != null)
            {
            strFolgeauftragsart = ucmbFolgeauftragsart.Value.ToString();
            }

         // Placeholders are only appended when an order type is set. For example, a title base
         // "Auftragsdaten" with type "A1" and follow-up type "F2" becomes "Auftragsdaten (A1/F2)",
         // and with no follow-up type it becomes "Auftragsdaten (A1)". A follow-up type without an
         // order type is not shown.
         if (!string.IsNullOrEmpty(strAuftragsart))
            {
            if (!string.IsNullOrEmpty(strFolgeauftragsart))
               {
               auftragsdaten += " ({0}/{1})";
               }
            else
               {
               auftragsdaten += " ({0})";
               }
            }
        
         // string.Format ignores an unused follow-up argument when only {0} was appended.
         ugrpAuftragdaten.Text = string.Format(auftragsdaten, strAuftragsart, strFolgeauftragsart);
      }

      /// <summary>
      /// Ermittelt bei CFR usw die Kopfnr
      /// </summary>
      private string ermittleKopfNr()
      {
         // Erstmal aus Datenbank heraus die Anzahl der vorhandenen Kopfzeilen holen...
         int anzahlKoepfe = BHTVerwaltungFassade.GetAuftragskopfanzahl(currentLanbeViaskopfDTO.Ref_ID);

         // Nun Anzahl um 1 erhoehen, so dass eine neue Kopfnr herauskommt
         anzahlKoepfe++;

         //Umrechnung, es muessen mindestens 3 Stellen sein, sonst wird mit 0en aufgefuellt...
         return LanbeViaTable__Neu.formatiereKopfNr(anzahlKoepfe);
      }
      #endregion

      #region helper methods
      /// <summary>
      /// Referenz ermitteln
      /// </summary>
      private ComboBoxTool getToolbarComboboxRef(string key)
      {
         // Returns null both when no tool has this key and when the tool with the key is not a
         // combo box, so callers must check for null.
         ComboBoxTool ret = null;
         int idx = ultraToolbarsManager1.Tools.IndexOf(key);
         if (idx > -1)
            {
            object tool = ultraToolbarsManager1.Tools.GetItem(idx);
            ret = tool as ComboBoxTool;
            }
         return ret;
      }

      /// <summary>
      /// Liefert den Wert des ausgewaehlten Eintrags einer Toolbar-Combobox
      /// </summary>
      private string getSelectedItemKeyFromToolbarCombobox(string name)
      {
         // Returns null for a missing combo, for no selection, and for a selected item whose
         // DataValue is not a string.
         ComboBoxTool combo = getToolbarComboboxRef(name);
         if (combo == null) return null;
         ValueListItem item = combo.SelectedItem as ValueListItem;
         if (item == null) return null;
         // return ValueListItem's datavalue (and cast to proper type)
         return item.DataValue as string;
      }

      /// <summary>
      /// Referenz auf einen Toolbar-Button ermitteln
      /// </summary>
      private ButtonTool getToolbarButtonToolRef(string key)
      {
         // Same lookup as the combo helper: null for an unknown key or for a tool that is not a
         // button.
         ButtonTool ret = null;
         int idx = ultraToolbarsManager1.Tools.IndexOf(key);
         if (idx > -1)
            {
            object tool = ultraToolbarsManager1.Tools.GetItem(idx);
            ret = tool as ButtonTool;
            }
         return ret;
      }

      /// <summary>
      /// Aktiviert bzw. deaktiviert einen Toolbar-Button
      /// </summary>
      private void setToolbarButtonToolEnabled(string key, bool value)
      {
         // An unknown key or a non-button tool is ignored without error, so a misspelled key
         // leaves the button unchanged.
         ButtonTool bt = getToolbarButtonToolRef(key);
         if (bt != null)
            {
            bt.SharedProps.Enabled = value;
            }
      }

      /// <summary>
      /// Ermittelt, ob der Auftragkopf mit der hereingegebenen Id bei einem FRZufall in einem Auftarg enthalten war - gleichgueltig, welchen Meldesatz der Auftragskopf hatte
      /// </summary>
      public static bool HatAuftragkopfEinFRZGehabt(string auftragkopfId)
         {
         // An empty or null Id returns false without querying; otherwise any FRZ row in
         // BHT_Statuskopf for this header makes the result true.
         bool hat = false;

         if (!string.IsNullOrEmpty(auftragkopfId))
            {

            //1. Ermittle die Id der Statuskopf-Zeile des Auftrags
            string sql = "SELECT Statuskopf_ID FROM BHT_Statuskopf WHERE Auftragkopf_ID = '" + auftragkopfId.Replace("'", "''") + " ' ";
            sql += "AND Status_Code = 'FRZ'";
            DataSet ds = BenutzerVerwaltungFassade.GetDataset(sql);
            DataTable dt = ds.Tables[0];
            if (dt.Rows.Count > 0)
               {
               hat = true;
               }
            }
         return hat;
         }

      /// <summary>
      /// Ermittelt, ob der Auftragkopf mit der hereingegebenen Id bei einem FRZ- oder IDU-Auftragsstatus in einem Auftrag enthalten war - gleichgueltig, welchen Meldesatz der Auftragskopf hatte
      /// </summary>
      public static bool HatAuftragkopfEinFRZOderIDUGehabt(string auftragkopfId)
      {
          // Unlike the FRZ-only check, this looks in BHT_Auftragstatus and counts both FRZ and IDU
          // rows; an empty Id gives false without querying.
          bool hat = false;

          if (!string.IsNullOrEmpty(auftragkopfId))
          {

              //1. Ermittle die Id der Statuskopf-Zeile des Auftrags
              string sql = "SELECT Auftragstatus_ID FROM BHT_Auftragstatus WHERE Auftragkopf_ID = '" + auftragkopfId.Replace("'", "''") + @"' ";
              sql += "AND (Status_Code = 'FRZ' OR Status_Code = 'IDU')";
              DataSet ds = BenutzerVerwaltungFassade.GetDataset(sql);
              DataTable dt = ds.Tables[0];
              if (dt.Rows.Count > 0)
              {
                  hat = true;
              }
          }
          return hat;
      }



      /// <summary>
      /// Ermittelt, ob zu den Positionen des Auftragkopfs mit der hereingegebenen Id ASumA-Koepfe vorhanden sind
      /// </summary>
      public static bool HatAuftragkopfASumAKoepfe(string auftragkopfId)
      {
          bool hat = false;

          if (!string.IsNullOrEmpty(auftragkopfId))
          {
              // Goes from the ASumA heads through their positions to the header, so one ASumA head
              // on any position of the header is enough for true.
              string sql = "SELECT ZollASumAKopf_ID FROM BHT_ZollASumAKopf";
              sql += " INNER JOIN BHT_Auftragsposition ON BHT_ZollASumAKopf.Position_ID = BHT_Auftragsposition.Auftragpos_ID";
              sql += " INNER JOIN BHT_Auftragskopf ON BHT_Auftragsposition.Auftragkopf_ID = BHT_Auftragskopf.ID";
              sql += " WHERE BHT_Auftragskopf.ID = '" + auftragkopfId.Replace("'", "''") + "'";
              DataSet ds = BenutzerVerwaltungFassade.GetDataset(sql);
              DataTable dt = ds.Tables[0];
              if (dt.Rows.Count > 0)
              {
                  hat = true;
              }
          }
          return hat;
      }

      /// <summary>
      /// Ueberprueft, ob genuegend Daten im GUI vorhanden sind, um relevante Buttons aktivieren zu koennen...
      /// </summary>
      public void refreshAktionsControlsEnabled()
      {
          // Works in a fixed order: first the variant and status, then the IDUFS check, then the
          // permission fields, then the buttons and group boxes that depend on them. Nothing
          // happens without a DTO.
          if (currentLanbeViaskopfDTO != null)
          {
              #region Ermittlung von Auftragsvariante, Statuscode, IDU-Auftrag
              #region Auftragsvariante und Statuscode

              string aktuelleAuftragsvariante = currentLanbeViaskopfDTO.Auftragsvariante;

              // A null or empty status code is treated as "NEW" in all checkStatus calls below.
              string statusCode = "NEW";

              if (!string.IsNullOrEmpty(currentLanbeViaskopfDTO.Statuscode))
              {
                  statusCode = currentLanbeViaskopfDTO.Statuscode;
              }
              #endregion

              #region Ueberpruefung: Handelt es sich um den DAU eines IDUFS?

              bool istEsIDUFSDAU = false;
              // Pruefung ist nur noetig bei KONV-Auftraegen...
              if (aktuelleAuftragsvariante.Equals("KONV"))
              {
                  // The LCL-reference lookup runs only for KONV; for FCL and LCL the flag stays
                  // false.
                  istEsIDUFSDAU = IstLCLVerweisVorhanden(currentLanbeViaskopfDTO.BHTRef, currentLanbeViaskopfDTO.KopfNr);

              }
              #endregion
              #endregion

              #region LOESCHEN_Knopf
              setToolbarButtonToolEnabled("LOESCHEN", LanbeVia.GUI.UserControls.LanbeViaTable__Neu.checkStatus(aktuelleAuftragsvariante, LanbeVia.GUI.UserControls.LanbeViaTable__Neu.Aktionen.LOESCHEN, statusCode, istEsIDUFSDAU, currentLanbeViaskopfDTO));
              #endregion

              #region AENDERUNGEN_Knopf - sichtbarkeit muss an Status des Auftrags abgeglichen werden
              // These permission fields are kept on the form, so they hold their values until the
              // next call of this method.
              istAendernErlaubt = LanbeVia.GUI.UserControls.LanbeViaTable__Neu.checkStatus(aktuelleAuftragsvariante, LanbeVia.GUI.UserControls.LanbeViaTable__Neu.Aktionen.AENDERN, statusCode, istEsIDUFSDAU, currentLanbeViaskopfDTO);
              istASumAAendernErlaubt = LanbeVia.GUI.UserControls.LanbeViaTable__Neu.checkStatus(aktuelleAuftragsvariante, LanbeVia.GUI.UserControls.LanbeViaTable__Neu.Aktionen.SENDE_AENDERN_ASUMA, statusCode, istEsIDUFSDAU, currentLanbeViaskopfDTO);
              istASumAAenderVarianteAuftraggeberErlaubt = LanbeVia.GUI.UserControls.LanbeViaTable__Neu.checkStatus(aktuelleAuftragsvariante, LanbeVia.GUI.UserControls.LanbeViaTable__Neu.Aktionen.SENDE_ANDERN_ASUMA_VARIANTE_AUFTRAGGEBER, statusCode, istEsIDUFSDAU, currentLanbeViaskopfDTO);
              istZollAendernErlaubt = LanbeVia.GUI.UserControls.LanbeViaTable__Neu.checkStatus(aktuelleAuftragsvariante, LanbeVia.GUI.UserControls.LanbeViaTable__Neu.Aktionen.SENDE_AENDERN_ZOLL, statusCode, istEsIDUFSDAU, currentLanbeViaskopfDTO);

              // Falls am Status nichts mehr zu machen ist, aber noch Zolldaten aus vorigen Hermes- zu senden sind, ist istZollAendernErlaubt = true und istAendernErlaubt = false.
              // In diesem Fall muessen die TextChanged-Methoden abgefangen werden, da sonst die JobIDs veraendert werden. Daher Flag gesetzt

              if (istZollAendernErlaubt && (aktuelleAuftragsvariante.Equals("FCL") || aktuelleAuftragsvariante.Equals("LCL")))
              {
                  // For FCL and LCL, old customs data may only be changed while the header never
                  // had an FRZ status. Without customs permission the flag is always false; for
                  // example, KONV with an earlier IDU row gives false.
                  istAlteBHTZolldatenAendernErlaubt = !HatAuftragkopfEinFRZGehabt(currentLanbeViaskopfDTO.Id);
              }
              else if (istZollAendernErlaubt && aktuelleAuftragsvariante.Equals("KONV"))
              {
                  // Bei Konv muss sowohl IDU als auch FRZ betrachtet werden...
                  istAlteBHTZolldatenAendernErlaubt = !HatAuftragkopfEinFRZOderIDUGehabt(currentLanbeViaskopfDTO.Id);
              }
              else
              {
                  istAlteBHTZolldatenAendernErlaubt = false;
              }
              #endregion

              #region NEU_Knopf - nur bei Aenderungsmoeglichkeit enabled
              // A new header can only be started when normal changes are allowed.
              setToolbarButtonToolEnabled("NEU", istAendernErlaubt);
              #endregion

              #region SPEICHERN_Knopf - wenn was geaendert werden darf...
              // Saving needs only one of the two permissions, so a header that only has customs
              // changes left can still be saved.
              setToolbarButtonToolEnabled("SPEICHER", istAendernErlaubt || istZollAendernErlaubt);
              setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", istAendernErlaubt || istZollAendernErlaubt);
              #endregion

              #region SPEICHERN-SENDEN_Knopf und STORNO_Knopf
              // Both start as false, so a user in the trainee role keeps cancel and save-and-send
              // disabled.
              bool istSLSpeichernUndSendenErlaubt = false;
              bool istSLSTornoErlaubt = false;

              // Nur, falls KEIN Auszubildender eingeloggt ist
              if (!Thread.CurrentPrincipal.IsInRole("Auszubildener"))
              {
                  istSLSTornoErlaubt = LanbeVia.GUI.UserControls.LanbeViaTable__Neu.checkStatus(aktuelleAuftragsvariante, LanbeVia.GUI.UserControls.LanbeViaTable__Neu.Aktionen.STORNO, statusCode, istEsIDUFSDAU, currentLanbeViaskopfDTO);

                  // Status "NEW", or "MOB" without a BHT reference, counts as a first send and is
                  // checked with SENDE_ERFASSEN; every other status is checked with SENDE_AENDERN.
                  // Customs permission alone enables the button; otherwise a header edited as a
                  // template never gets it.
                  if (statusCode.Equals("NEW") || (statusCode.Equals("MOB") && (currentLanbeViaskopfDTO.BHTRef == null || currentLanbeViaskopfDTO.BHTRef.Equals(""))))
                  {
                      istSLSpeichernUndSendenErlaubt = istZollAendernErlaubt || (!wirdAlsVorlageBearbeitet && LanbeVia.GUI.UserControls.LanbeViaTable__Neu.checkStatus(aktuelleAuftragsvariante, LanbeVia.GUI.UserControls.LanbeViaTable__Neu.Aktionen.SENDE_ERFASSEN, statusCode, istEsIDUFSDAU, currentLanbeViaskopfDTO));
                  }
                  else
                  {
                      istSLSpeichernUndSendenErlaubt = istZollAendernErlaubt || (!wirdAlsVorlageBearbeitet && LanbeVia.GUI.UserControls.LanbeViaTable__Neu.checkStatus(aktuelleAuftragsvariante, LanbeVia.GUI.UserControls.LanbeViaTable__Neu.Aktionen.SENDE_AENDERN, statusCode, istEsIDUFSDAU, currentLanbeViaskopfDTO));
                  }
              }
              setToolbarButtonToolEnabled("AUFTRAGSTORNO", istSLSTornoErlaubt);
              setToolbarButtonToolEnabled("SPEICHERSENDEN", istSLSpeichernUndSendenErlaubt);
              #endregion

              #region Gruppenboxen und Unterknoepfe
              // The customer, other-customer and header-data group boxes follow the plain change
              // permission only.
              ugrpAuftraggeber.Enabled = istAendernErlaubt;
              ugrpAbweichenderAuftraggeber.Enabled = istAendernErlaubt;
              ugrpAuftragskopfdaten.Enabled = istAendernErlaubt;
              refreshPackposHinzufuegenButtonEnabled();
              ubtnPackposEntfernen.Enabled = istAendernErlaubt;

              // The AUB lookup is repeated here and kept in hatAUBgehabt. Add and remove buttons,
              // and the copy permission, require both change permission and no AUB.
              hatAUBgehabt = LanbeVia.GUI.UserControls.LanbeViaTable__Neu.HatAuftragkopfEinAUBGehabt(currentLanbeViaskopfDTO.Id);

              if (istAendernErlaubt && ( ! hatAUBgehabt) )
              {
                  istKopierenErlaubt = LanbeVia.GUI.UserControls.LanbeViaTable__Neu.checkStatus(aktuelleAuftragsvariante, LanbeVia.GUI.UserControls.LanbeViaTable__Neu.Aktionen.KOPIEREN, statusCode, istEsIDUFSDAU, currentLanbeViaskopfDTO);
                  ubtnHinzufuegen.Enabled = true;
                  ubtnEntfernen.Enabled = true;
                  ubtnWarenPosHinzufuegen.Enabled = true;
                  ubtnWarenPosEntfernen.Enabled = true;
              }
              else
              {
                  istKopierenErlaubt = false;
                  ubtnHinzufuegen.Enabled = false;
                  ubtnEntfernen.Enabled = false;
                  ubtnWarenPosHinzufuegen.Enabled = false;
                  ubtnWarenPosEntfernen.Enabled = false;
              }

              // Must run after istKopierenErlaubt is set above, because the copy button reads it.
              refreshKopierenButton();

              // Daten aus BHT-Solas uebernehmen aktivieren
              setToolbarButtonToolEnabled("TRANSFERBHTSOLAS", false);
              // The SOLAS transfer button is first disabled, then enabled only for FCL headers:
              // always for the Root role, otherwise when one of the user's module names for this
              // site is "SOLAS".
              if (currentLanbeViaskopfDTO.Auftragsvariante.Equals("FCL"))
              {
                  // Root darf immer...
                  if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
                  {
                      setToolbarButtonToolEnabled("TRANSFERBHTSOLAS", true);
                      solasdatenuebernahme = true;
                  }
                  else
                  {
                      // Normale Standorte duerfen nur, wenn die Modulkombi erfuellt ist...
                      System.Data.DataSet ds = BenutzerVerwaltungFassade.GetBenutzerModulnamen(this.angemeldeterBenutzerDTO.ID, this.standortID);
                      // A null module dataset leaves the transfer button disabled.
                      if (ds != null)
                      {
                          DataTable tbl = ds.Tables[0];
                          foreach (DataRow row in tbl.Rows)
                          {
                              if (row["Name"].Equals("SOLAS"))
                              {
                                  setToolbarButtonToolEnabled("TRANSFERBHTSOLAS", true);
                                  solasdatenuebernahme = true;
                              }
                          }
                      }
                  }
              }
              #endregion
          }
      }

      /// <summary>
      /// Ueberprueft, ob zu der hereingegebenen bhtreferenz ein LCL-Auftrag vorhanden ist
      /// </summary>
      /// <param name="bHtRef"> bhtreferenz des Auftrags</param>
      public static bool IstLCLVerweisVorhanden(string bHtRef, string kopfnr)
         {
         // An empty reference returns false without asking the database.
         if (!string.IsNullOrEmpty(bHtRef))
            {
            return BHTVerwaltungFassade.ExistiertLCLVerweisOhneStorno(bHtRef, kopfnr);
            }
         return false;

         }

      /// <summary>
      /// Aktiviert den Kopieren-Knopf je nach aktivem Tab, Auftragsvariante und Bearbeitungsart
      /// </summary>
      private void refreshKopierenButton()
         {
         // Copying is only possible on tabs 1 and 2. For FCL it follows istKopierenErlaubt. For
         // KONV it also requires the order-type combo's active row to have "ANL" or "AUF" in its
         // "bearbeitung" column. Every other case, including no active row, disables the button.
         int aktiverTabIndex = uTabControl.ActiveTab.Index;
         if (currentLanbeViaskopfDTO != null && (aktiverTabIndex == 1 || aktiverTabIndex == 2))
            {
            if (currentLanbeViaskopfDTO.Auftragsvariante.Equals("FCL"))
               {
               setToolbarButtonToolEnabled("KOPIEREN", istKopierenErlaubt);
               return;
               }
            if (currentLanbeViaskopfDTO.Auftragsvariante.Equals("KONV"))
               {
               UltraGridRow aktiveZeile = ucmbAuftragsart.ActiveRow;
               if (aktiveZeile != null)
                  {
                  string bearbeitung = aktiveZeile.GetCellValue(aktiveZeile.Band.Columns["bearbeitung"]) as string;
                  if (!string.IsNullOrEmpty(bearbeitung))
                     {
                     if (bearbeitung.Equals("ANL") || bearbeitung.Equals("AUF"))
                        {
                        setToolbarButtonToolEnabled("KOPIEREN", istKopierenErlaubt);
                        return;
                        }
                     }
                  }
               }
            }
         setToolbarButtonToolEnabled("KOPIEREN", false);
         }
      #endregion
   }
}

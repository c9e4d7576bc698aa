/*
 * Shows and edits one customs position (ZAPPZollposition) of an order position, together with its
 * grid of customs goods, and drives the toolbar commands new, copy, save, save and close, and
 * cancel. ZAPPZollPosDetailForm_Load sets up the option lists, the combos and the goods grid, then
 * calls fuelleElemente and FuelleZollwareGrid, and finally enables or disables the commands by
 * IstAendernErlaubt. fuelleElemente copies currentZAPPZollposition into the controls and calls
 * refreshFensterTitel, which sets the current and highest position numbers. The enabling rules for
 * "GM01" and "HDS" forms in fuelleElemente and FuelleZollwareGrid read those numbers, so
 * fuelleElemente has to run first, as every caller here does. New, copy and save all replace
 * currentZAPPZollposition and share the hatAenderungen flag to ask before unsaved input is
 * dropped.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ALPO_Spring;
using ZAPP_Proxy;
using System.Collections;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using DTO;
using ZAPP_GUI.GUI.UserControls;

namespace ZAPP_GUI.GUI
{

   
    public partial class ZAPPZollPosDetailForm : System.Windows.Forms.Form
    
    {
        /// <summary>
        /// Datenelement für die Positionsnummer
        /// </summary>
        private Int32? aktuellePositionNr = 0;
        /// <summary>
        /// Datenelement für die letzte Positionsnummer
        /// </summary>
        private Int32? hoechstePositionNr = 0;

        /// <summary>
        /// Die Formularart
        /// </summary>
        private string formularart = string.Empty;
        private System.ComponentModel.IContainer components = null;

        
        /// <summary>
        /// Default Konstruktor 
        /// </summary>
        public ZAPPZollPosDetailForm()
        {
            InitializeComponent();
            // The wait cursor set here is reset to the default only at the end of
            // ZAPPZollPosDetailForm_Load.
            Cursor = Cursors.WaitCursor;
            this.Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();
            // initialerTitel keeps the designer title, so refreshFensterTitel can add "n/m" to it
            // again each time instead of adding to an already extended title.
            initialerTitel = this.Text;
            rm = new System.Resources.ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(ZAPPZollPosDetailForm).Assembly);
        }
        /// <summary>
        /// Get oder Set Attribut für die Zollpostion
        /// </summary>
        public ZAPPZollposition CurrentZAPPZollposition
        {
            get { return currentZAPPZollposition; }
            set { currentZAPPZollposition = value; }
        }
        /// <summary>
        /// Get oder Set Attribut für das Änderungserlaubnis Flag
        /// </summary>
        public bool IstAendernErlaubt
        {
            get { return istAendernErlaubt; }
            set { istAendernErlaubt = value; }
        }

        /// <summary>
        /// Get oder Set Attribut für die Formularart 
        /// </summary>
        public string Formularart
        {
            get { return formularart; }
            set { formularart = value; }
        }
        /// <summary>
        /// Get oder Set Attribut für ein flag, ob die Position auf SUMA-Dux geändert und angelegt werden soll
        /// </summary>
        public bool IstSumaDux
        {
            get { return this.istSumaDux; }
            set { this.istSumaDux = value; }
        }

        /// <summary>
        /// Aktualisiert den Fenstertitel
        /// </summary>
        private void refreshFensterTitel()
        {
            if (currentZAPPZollposition != null)
            {
                Int32? positionnr = currentZAPPZollposition.PositionNummer;
                IZAPPZollpositionProxy prox = ProxyLocator.GetInstance().GetZollpositionProxy();
                int gesamtpositionen = prox.CountByParentID(currentZAPPZollposition.IdAuftragsposition);
                if (currentZAPPZollposition.Id.Equals(Guid.Empty))
                {
                    gesamtpositionen++;
                    positionnr = gesamtpositionen;
                }
                this.Text = this.initialerTitel + " " + positionnr + "/" + gesamtpositionen;
                aktuellePositionNr = positionnr;
                hoechstePositionNr = gesamtpositionen;
            }
        }
        /// <summary>
        /// Wird beim Klicken auf einen Button in der Toolbar aufgerufen
        /// <param name="sender">Objekt, das dem Event zu Grunde liegt</param>
        /// <param name="e">Event-Argumente</param>
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            string aktionstaste = e.Tool.Key;
            if (aktionstaste != null)
            {
                switch (aktionstaste)
                {
                    case "NEU":
                        {
                            NeueZollPosAnlegen();
                            break;
                        }
                    case "ABBRECHEN":
                        {
                            this.Close();
                            break;
                        }
                    case "KOPIEREN":
                        {
                            kopieren();
                            break;
                        }

                    case "SPEICHER":
                        {
                            speichereZollposition();
                            break;
                        }
                    case "SPEICHERSCHLIESSEN":
                        {
                            // The form closes only if saving succeeded. A failed mandatory-field
                            // check or a null position leaves it open with the input intact.
                            if (speichereZollposition())
                            {
                                this.Close();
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

        /// <summary>
        /// Kopiert Position
        /// </summary>
        private void kopieren()
        {
            bool fortfahren = true;
            // Called before hatAenderungen is read below.
            generateCurrentDTO();

            if (hatAenderungen)
            {
                CORE_Util.CORE_MessageBoxYNC msgbox = new CORE_Util.CORE_MessageBoxYNC();
                msgbox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msgbox.Size = new System.Drawing.Size(300, 130);
                // Yes saves and goes on only if the save succeeds. No continues with the stored
                // state, except that an unsaved position cannot be copied, so a blank new position
                // is started instead and copying stops. Cancel stops. Any other result leaves
                // fortfahren true.
                DialogResult result = msgbox.ShowDialog();
                switch (result)
                {
                    case DialogResult.Yes:
                        {
                            if (speichereZollposition())
                            {
                                fortfahren = true;
                            }
                            else
                            {
                                fortfahren = false;
                            }

                            break;
                        }
                    case DialogResult.No:
                        {
                            if (currentZAPPZollposition.Id.Equals(Guid.Empty))
                            {
                                NeueZollPosAnlegen();
                                fortfahren = false;
                            }
                            else
                            {
                                fortfahren = true;
                            }

                            break;
                        }
                    case DialogResult.Cancel:
                        {
                            fortfahren = false;
                            break;
                        }
                }
            }
            if (fortfahren)
            {
                // A position without an Id exists only on the client, so there is nothing on the
                // server to copy and a blank new position is opened instead.
                if ((currentZAPPZollposition == null) || (currentZAPPZollposition.Id.Equals(Guid.Empty)))
                {
                    NeueZollPosAnlegen();
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    IZAPPZollpositionProxy proxy = ProxyLocator.GetInstance().GetZollpositionProxy();
                    String endpointAdress = string.Empty;
                    // The endpoint address passed to CopyById is the configured connection URL
                    // only in web-service mode. Otherwise it stays an empty string.
                    if (ALPOProperties.WebService())
                    {
                        endpointAdress = ALPOProperties.getConnection_URL();
                    }
                    // The copy returned by the proxy becomes the current position, so any later
                    // save applies to the copy and not to the source. Guid.Empty goes in as the
                    // second argument, and the user id and change text come from CoreData.
                    this.currentZAPPZollposition = proxy.CopyById(currentZAPPZollposition.Id, Guid.Empty, CORE_Base.CoreData.GetInstance().AngemeldeterbenutzerID, CORE_Base.CoreData.GetInstance().GetAenderungVonText(), endpointAdress) as ZAPPZollposition;
                    // The fields are refilled from the copy, so nothing is pending. fuelleElemente
                    // also resets the flag, and the grid is reloaded for the copy's Id.
                    hatAenderungen = false;
                    fuelleElemente();
                    FuelleZollwareGrid();
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Legt neue Zollposition an
        /// </summary>
        private void NeueZollPosAnlegen()
        {
            bool fortfahren = true;
            if (hatAenderungen)
            {
                CORE_Util.CORE_MessageBoxYNC msgbox = new CORE_Util.CORE_MessageBoxYNC();
                msgbox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msgbox.Size = new System.Drawing.Size(300, 130);
                DialogResult result = msgbox.ShowDialog();
                switch (result)
                {
                    case DialogResult.Yes:
                        {
                            if (speichereZollposition())
                            {
                                fortfahren = true;
                            }
                            else
                            {
                                fortfahren = false;
                            }

                            break;
                        }
                    case DialogResult.No:
                        {
                            fortfahren = true;
                            break;
                        }

                    case DialogResult.Cancel:
                        {
                            fortfahren = false;
                            break;
                        }
                }
            }

            if (fortfahren)
            {
                ZAPPZollposition zollpos = new ZAPPZollposition();
                // Keeping IdAuftragsposition lets refreshFensterTitel count the siblings, and the
                // "GM01" lookup in fuelleElemente find position 1. For example, with 2 saved
                // positions the new one shows "3/3".
                zollpos.IdAuftragsposition = currentZAPPZollposition.IdAuftragsposition;
                currentZAPPZollposition = zollpos;
                // The new position has an empty Id, so FuelleZollwareGrid shows an empty grid
                // without calling the server.
                fuelleElemente();
                FuelleZollwareGrid();
            }
        }
        /// <summary>
        /// Wird beim öffnens des Forms aufgerufen.
        /// <param name="sender">Objekt, das dem Event zu Grunde liegt</param>
        /// <param name="e">Event-Argumente</param>
        /// </summary>
        private void ZAPPZollPosDetailForm_Load(object sender, EventArgs e)
        {
            // rm is created again here, this time with ZAPPAuftragkopfForm's assembly. The
            // instance from the constructor is replaced and this one is used from now on.
            rm = new System.Resources.ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(ZAPPAuftragkopfForm).Assembly);
            // The grid is built before fuelleElemente and FuelleZollwareGrid, which both use it.
            // It gets the edit flag and form type copied once here.
            zappZollwareGrid = new ZAPPZollwareGrid(this, rm);
            zappZollwareGrid.IstAendernErlaubt = this.istAendernErlaubt;
            zappZollwareGrid.Formularart = this.formularart;
            CORE_Util.CommonUtil.SetIcons(this.ultraToolbarsManager1);
            CORE_Util.CommonUtil.SetButtonImage(ubtnHinzufuegen, "CORE_insert_table_row.png");
            CORE_Util.CommonUtil.SetButtonImage(ubtnEntfernen, "CORE_delete_table_row.png");


            // The five exemption options carry the string values "0", "1", "2", "3" and "5". There
            // is no "4", so the fifth item (index 4) holds "5". fuelleElemente maps
            // SumABefreiungsgrund back to these same indexes.
            uoptsetBefreiung.Items[0].DisplayText = rm.GetString("uoptSet_Sum_Befreiung_Fall0");
            uoptsetBefreiung.Items[0].DataValue = "0";
            uoptsetBefreiung.Items[1].DisplayText = rm.GetString("uoptSet_Sum_Befreiung_Fall1");
            uoptsetBefreiung.Items[1].DataValue = "1";
            uoptsetBefreiung.Items[2].DisplayText = rm.GetString("uoptSet_Sum_Befreiung_Fall2");
            uoptsetBefreiung.Items[2].DataValue = "2";
            uoptsetBefreiung.Items[3].DisplayText = rm.GetString("uoptSet_Sum_Befreiung_Fall3");
            uoptsetBefreiung.Items[3].DataValue = "3";
            uoptsetBefreiung.Items[4].DisplayText = rm.GetString("uoptSet_Sum_Befreiung_Fall5");
            uoptsetBefreiung.Items[4].DataValue = "5";

            // The single-letter values E, V, A and N are what fuelleElemente assigns from SumAArt,
            // so they have to be in place before the fields are filled.
            ucmbAbgabeSumA.Items[0].DisplayText = rm.GetString("ucmb_AbgabeSumA_gesondert");
            ucmbAbgabeSumA.Items[0].DataValue = "E";
            ucmbAbgabeSumA.Items[1].DisplayText = rm.GetString("ucmb_AbgabeSumA_versandanmeldung");
            ucmbAbgabeSumA.Items[1].DataValue = "V";
            ucmbAbgabeSumA.Items[2].DisplayText = rm.GetString("ucmb_AbgabeSumA_ausfuhranmeldung");
            ucmbAbgabeSumA.Items[2].DataValue = "A";
            ucmbAbgabeSumA.Items[3].DisplayText = rm.GetString("ucmb_AbgabeSumA_existiertnicht");
            ucmbAbgabeSumA.Items[3].DataValue = "N";
            // The declaration-type and country combos are filled before fuelleElemente assigns
            // their Value from the position.
            fuelleZollanmeldungsartCodeCombo();
            fuelleHerkunftslandCombo();
            fuelleElemente();
            this.FuelleZollwareGrid();
            // The grid goes onto the panel only after it has been filled for the first time.
            panelZollwareGrid.Controls.Add(zappZollwareGrid);

            // Editing on enables the four editing commands, the field panel and the remove button.
            // Editing off disables them. ABBRECHEN is not touched, so closing is always possible.
            if (istAendernErlaubt)
            {
                setToolbarButtonToolEnabled("KOPIEREN", true);
                setToolbarButtonToolEnabled("NEU", true);
                setToolbarButtonToolEnabled("SPEICHER", true);
                setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", true);
                this.panelWithEnabledFields.Enabled = true;
                // A "DUX" position keeps its declaration type locked even when editing is allowed,
                // just as fuelleElemente and setControlsEnabledAuf do.
                if ("DUX".Equals(this.ucmbVersandstatus.Value))
                {
                    this.ucmbVersandstatus.Enabled = false;
                }
                this.ubtnEntfernen.Enabled = true;
            }
            else
            {
                setToolbarButtonToolEnabled("KOPIEREN", false);
                setToolbarButtonToolEnabled("NEU", false);
                setToolbarButtonToolEnabled("SPEICHER", false);
                setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", false);
                this.panelWithEnabledFields.Enabled = false;
                this.ubtnEntfernen.Enabled = false;

            }
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Setzt den Enabled Status für einen Button in der Toolbar
        /// <param name="key">Key des entsprechenden ButtonTool</param>
        /// <param name="value">Enabled oder nicht</param>
        /// </summary>
        private bool setToolbarButtonToolEnabled(String key,bool value)
        {

           ButtonTool btn =  getToolbarButtonToolRef(key);
            if(btn !=null)
            {
                btn.SharedProps.Enabled = value;
                return true;
            }

            return false;
        }


        /// <summary>
        /// liefert die Referenz eines ButtonTools in der Toolbar
        /// <param name="key">Key des entsprechenden ButtonTool</param>
        ///<result> ButtonTool </result>
        /// </summary>
        private ButtonTool getToolbarButtonToolRef(String key)
        {
            ButtonTool bBtn =null;
            int idx = ultraToolbarsManager1.Tools.IndexOf(key);
            if(idx>-1)
            {
                object obj = ultraToolbarsManager1.Tools.GetItem(idx);
                bBtn = obj as ButtonTool;
            }

            return bBtn;
        }
        /// <summary>
        /// Füllt das Grid mit Zollwaren
        /// </summary>
        public void FuelleZollwareGrid()
        {
            IList zollwaren = new ArrayList();
            // falls keine Auftragsnummer vorhaden ist, gibt es auch keine Items
            if (!currentZAPPZollposition.Id.Equals(Guid.Empty))
            {
                IZAPPZollwareProxy prox = ProxyLocator.GetInstance().GetZollwareProxy();
                zollwaren = prox.FindFilteredParentID(currentZAPPZollposition.Id);
            }
            zappZollwareGrid.SetObjects(zollwaren);

            // The declaration type may change only while there are no goods. For "HDS" that is
            // enough. For "GM01" it also has to be position 1 of 1: with 2 positions, position 1
            // is locked even without goods. Every other form type is always locked here.
            if ((zollwaren.Count == 0) && (this.formularart.Equals("HDS")))
            {
                this.ucmbVersandstatus.Enabled = true;
            }
            else
            {
                if (this.formularart.Equals("GM01") && zollwaren.Count == 0 && this.aktuellePositionNr == 1 && this.hoechstePositionNr == 1)
                {
                    this.ucmbVersandstatus.Enabled = true;
                }
                else
                {
                    this.ucmbVersandstatus.Enabled = false;
                }
            }
            // Adding is blocked once an "HDS" position has a goods line, and always when editing
            // is not allowed.
            if ((formularart.Equals("HDS") && zollwaren.Count > 0) || !istAendernErlaubt )
            {
                this.ubtnHinzufuegen.Enabled = false;
            }
            else
            {
                this.ubtnHinzufuegen.Enabled = true;
            }
        }
        /// <summary>
        /// Fuellt alle Felder
        /// </summary>
        private void fuelleElemente()
        {
            this.ucmbVersandstatus.Value = currentZAPPZollposition.AnmeldungsartCode;
            // "DUX" shows only the SumA panel and locks the declaration type. Any other code shows
            // the customs panel and unlocks the type, which the rules further down may lock again.
            if (currentZAPPZollposition.AnmeldungsartCode.Equals("DUX"))
            {
                this.pnlZolldaten.Visible = false;
                this.ucmbVersandstatus.Enabled = false;
                this.pnlDuxASumA.Visible = true;
            }
            else
            {
                this.ucmbVersandstatus.Enabled = true;
                this.pnlDuxASumA.Visible = false;
                this.pnlZolldaten.Visible = true;
            }
            // The grid gets the combo's display Text, not its code Value.
            this.zappZollwareGrid.Anmeldeart = this.ucmbVersandstatus.Text;
            this.ucmbHerkunftLand.Value = currentZAPPZollposition.HerkunftslandCode;
            this.ucmbBestimmLand.Value = currentZAPPZollposition.BestimmungslandCode;
            this.umskAnmeldungsPositionNr.Text = currentZAPPZollposition.AnmeldungPosNummer.ToString();
            this.utxtAnmelder.Text = currentZAPPZollposition.Anmelder;
            this.utxtVersender.Text = currentZAPPZollposition.Versender;
            this.utxtGestellBuchNr.Text = currentZAPPZollposition.Gestellungsbuchnummer;
            this.utxtEinheitspapierNr.Text = currentZAPPZollposition.AusfuhranmeldungNummer;
            this.utxtVerfahrenscode.Text = currentZAPPZollposition.VerfahrenCode;
            this.uchkWertGroesser1000.Checked = currentZAPPZollposition.KleinerWert;
            this.uchkSonstigeBefreiung.Checked = currentZAPPZollposition.BefreiungSonstige;
            this.uchkMarktordnung.Checked = currentZAPPZollposition.Marktordnungware;
            this.utxtRegistrierNr.Text = currentZAPPZollposition.EpkeNummer;
            this.utxtGestellBuchNr.Text = currentZAPPZollposition.Gestellungsbuchnummer;
            this.umskRohmasse.Value = currentZAPPZollposition.Gewicht;
            this.utxtVermerk.Text = currentZAPPZollposition.Vermerk;
            this.uchkVeteriaer.Checked = currentZAPPZollposition.Veterinaerpflicht;

            this.utxtESumAMRN.Text = currentZAPPZollposition.ESumAMRN;

            this.ucmbAbgabeSumA.Value = currentZAPPZollposition.SumAArt;
            //Absender Angaben
            this.utxtSumAVersenderEORI.Text = currentZAPPZollposition.ASumAVersenderEori;
            this.utxtSumAVersenderName.Text = currentZAPPZollposition.ASumAVersenderName;
            this.utxtSumAVersenderStrasse.Text = currentZAPPZollposition.ASumAVersenderStrasse;
            this.utxtSumAVersenderOrt.Text = currentZAPPZollposition.ASumAVersenderOrt;
            this.utxtSumAVersenderPlz.Text = currentZAPPZollposition.ASumAVersenderPlz;
            this.ucmbSumAVersenderLand.Value = currentZAPPZollposition.ASumAVersenderLand;

            //Empfänger Angaben
            this.utxtSumAEmpfaengerEORI.Text = currentZAPPZollposition.ASumAEmpfaengerEori;
            this.utxtSumAEmpfaengerName.Text = currentZAPPZollposition.ASumAEmpfaengerName;
            this.utxtSumAEmpfaengerStrasse.Text = currentZAPPZollposition.ASumAEmpfaengerStrasse;
            this.utxtSumAEmpfaengerOrt.Text = currentZAPPZollposition.ASumAEmpfaengerOrt;
            this.utxtSumAEmpfaengerPlz.Text = currentZAPPZollposition.ASumAEmpfaengerPlz;
            this.ucmbSumAEmpfaengerLand.Value = currentZAPPZollposition.ASumAEmpfaengerLand;

            //Anmelder Angaben
            this.utxtSumAAnmelderOrt.Text = currentZAPPZollposition.ASumAAnmelderOrt;
            this.utxtSumAAtbNummer.Text = currentZAPPZollposition.ASumAAtbNummer;
            this.utxtSumAAnmelderName.Text = currentZAPPZollposition.ASumAAnmelderName;

            // Only "0", "1", "2", "3" and "5" select an option. Any other value, including null,
            // leaves the previous choice selected.
            if ("0".Equals(currentZAPPZollposition.SumABefreiungsgrund))
            {
                this.uoptsetBefreiung.CheckedItem = this.uoptsetBefreiung.Items[0];
            }
            else if ("1".Equals(currentZAPPZollposition.SumABefreiungsgrund))
            {
                this.uoptsetBefreiung.CheckedItem = this.uoptsetBefreiung.Items[1];
            }
            else if ("2".Equals(currentZAPPZollposition.SumABefreiungsgrund))
            {
                this.uoptsetBefreiung.CheckedItem = this.uoptsetBefreiung.Items[2];
            }
            else if ("3".Equals(currentZAPPZollposition.SumABefreiungsgrund))
            {
                this.uoptsetBefreiung.CheckedItem = this.uoptsetBefreiung.Items[3];
            }
            else if ("5".Equals(currentZAPPZollposition.SumABefreiungsgrund))
            {
                this.uoptsetBefreiung.CheckedItem = this.uoptsetBefreiung.Items[4];
            }
            this.utxtEmpfaenger.Text = currentZAPPZollposition.Empfaenger;
            this.utxtAnmeldeUnternehmen.Text = currentZAPPZollposition.Abgabeunternehmen;
            this.uchkAnwendungNotfallkonzept.Checked = currentZAPPZollposition.Notfallkonzept;




            refreshAenderugAm();
            // Must come before the "GM01" checks below, because it sets the position numbers they
            // read.
            refreshFensterTitel();

            //Bei GMR Nummer 2 wird die Positionsinformation übernommen und ausgegraut!
            if (formularart.Equals("GM01") && this.aktuellePositionNr == 1 && this.hoechstePositionNr >1)
            {
                setControlsEnabledAuf(false);
            }
            else
            {
                // Non-"GM01" forms, and "GM01" positions numbered 1 or less, get editable fields.
                // A null position number also lands here, since null > 1 is false.
                if (!this.formularart.Equals("GM01")  || !(this.aktuellePositionNr > 1)) 
                {
                    setControlsEnabledAuf(true);
                }
                else
                { 
                    // "GM01" position above 1, for example 2/3: the siblings are loaded and the
                    // one with PositionNummer 1 (the last match, if there are several) supplies
                    // the shared fields, which are then locked. If there is no order position Id,
                    // or no position 1 is found, the fields keep their values and their enabled
                    // state from before.
                    if (!currentZAPPZollposition.IdAuftragsposition.Equals(Guid.Empty))
                    {
                        IZAPPZollpositionProxy proxy = ProxyLocator.GetInstance().GetZollpositionProxy();
                        IList l = proxy.FindFilteredParentID(currentZAPPZollposition.IdAuftragsposition);
                        ZAPPZollposition zapp = null;
                        for (int i = 0; i < l.Count; i++)
                        {
                            if (((ZAPPZollposition)l[i]).PositionNummer == 1)
                            {
                                zapp = (ZAPPZollposition)l[i];
                            }

                        }
                        if (zapp != null)
                        {
                            this.ucmbVersandstatus.Value = zapp.AnmeldungsartCode;
                            this.zappZollwareGrid.Anmeldeart = this.ucmbVersandstatus.Text;
                            this.ucmbHerkunftLand.Value = zapp.HerkunftslandCode;
                            this.ucmbBestimmLand.Value = zapp.BestimmungslandCode;

                            this.utxtAnmelder.Text = zapp.Anmelder;
                            this.utxtVersender.Text = zapp.Versender;
                            this.utxtGestellBuchNr.Text = zapp.Gestellungsbuchnummer;
                            this.utxtEinheitspapierNr.Text = zapp.AusfuhranmeldungNummer;
                            this.utxtVerfahrenscode.Text = zapp.VerfahrenCode;
                            this.uchkWertGroesser1000.Checked = zapp.KleinerWert;
                            this.uchkSonstigeBefreiung.Checked = zapp.BefreiungSonstige;
                            this.uchkMarktordnung.Checked = zapp.Marktordnungware;
                            this.utxtRegistrierNr.Text = zapp.EpkeNummer;
                            this.utxtGestellBuchNr.Text = zapp.Gestellungsbuchnummer;
                            this.umskRohmasse.Value = zapp.Gewicht;
                            this.utxtVermerk.Text = zapp.Vermerk;
                            this.uchkVeteriaer.Checked = zapp.Veterinaerpflicht;

                            setControlsEnabledAuf(false);
                        }
                    }
                }
            }

            // Cleared after all assignments, so a freshly filled position counts as having no
            // pending changes. sperreZollfelder runs last, after every enabling decision above.
            hatAenderungen = false;
            sperreZollfelder();

        }
        /// <summary>
        /// Setzt das Flag ob die entsprechende Felder verändert werden dürfen
        /// </summary>
        /// <param name="wert">veränderbar oder nicht</param>
        private void setControlsEnabledAuf(bool wert)
        {
            if (this.ucmbVersandstatus.Value != null)
            {
                if (this.ucmbVersandstatus.Value.Equals("DUX"))
                {

                    this.ucmbVersandstatus.Enabled = false;
                }
                else
                {
                    this.ucmbVersandstatus.Enabled = wert;
                }
            }
            else
            {
                this.ucmbVersandstatus.Enabled = wert;
            }
            this.ucmbHerkunftLand.Enabled = wert;
            this.ucmbBestimmLand.Enabled = wert;
            this.utxtAnmelder.Enabled = wert;
            this.utxtVersender.Enabled = wert;
            this.utxtGestellBuchNr.Enabled = wert;
            this.utxtEinheitspapierNr.Enabled = wert;
            this.utxtVerfahrenscode.Enabled = wert;
            this.uchkWertGroesser1000.Enabled = wert;
            this.uchkSonstigeBefreiung.Enabled = wert;
            this.uchkMarktordnung.Enabled = wert;
            this.utxtRegistrierNr.Enabled = wert;
            this.utxtGestellBuchNr.Enabled = wert;
            this.umskRohmasse.Enabled = wert;
            this.utxtVermerk.Enabled = wert;
            this.uchkVeteriaer.Enabled = wert;
        }
        /// <summary>
        /// Ändert den Änderungs-Text
        /// </summary>
        private void refreshAenderugAm()
        {
            if (currentZAPPZollposition != null)
            {
                if (currentZAPPZollposition.AenderungAm == null)
                {
                    CORE_Util.CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, DateTime.MinValue, currentZAPPZollposition.AenderungVon);
                }
                else
                {
                    CORE_Util.CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, currentZAPPZollposition.AenderungAm.Value, currentZAPPZollposition.AenderungVon);
                }
            }
        }
        /// <summary>
        /// Speichert Zollposition
        /// </summary>
        /// <returns>Erfolg</returns>
        private bool speichereZollposition()
        {
            if (currentZAPPZollposition != null)
            {
                // Pflichtfelder checken
                if (checkPflichtfelder() == false)
                {
                    return false;
                }
                generateCurrentDTO();
                IZAPPZollpositionProxy proxy = ProxyLocator.GetInstance().GetZollpositionProxy();
                // Only the change label is refreshed after saving. The title and the goods grid
                // are not rebuilt here.
                currentZAPPZollposition = proxy.SaveOrUpdate(currentZAPPZollposition);
                refreshAenderugAm();
                hatAenderungen = false;
                return true;
            }
            return false;

        }
    }
}

/*
 * Edits one ZAPPReeder record (code, name, valid-from and valid-to dates) and shows who last
 * changed it. CurrentZAPPReeder must be set before the form loads for the fields to be filled;
 * Load copies the record into the controls through fuelleElemente, and every edit raises
 * u_ValueChanged, which sets hatAenderungen. Toolbar clicks are routed by tool key to new, save,
 * save-and-close, cancel and delete. Saving checks mandatory fields and whether the code is
 * already used, then writes the controls back into the record and stores it through the Reeder
 * proxy. Deleting archives the stored record, and closing or starting a new record with unsaved
 * edits asks first whether to save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Threading;

using System.Resources;

using ALPO_Spring;
using CORE_Base;
using CORE_Util;
using ZAPP_Proxy;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Infragistics.Win.UltraWinToolbars;

namespace ZAPP_Stammdaten.GUI
{
    /// <summary>
    /// Description of ZAPPReedercodeDetailForm.
    /// </summary>
    public class ZAPPReedercodeDetailForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Reads the prompt texts "quest_fenster_schliessen" and "quest_delete" from the
        /// ZAPPStammdatenResource resources of this assembly.
        /// </summary>
        private ResourceManager rm;

        ///<summary>
        /// das aktuelle Reeder-Objekt des Formulars.
        /// 1.0.0.0 Neuanlage
        /// 1.1.0.0 Der Reeder wird über Property gesetzt und nicht über den Konstructor.
        /// </summary>
        private ZAPPReeder currentZAPPReeder;
        ///<summary>
        /// Steuert ob etwas geändert wurde oder nicht. hatAenderungen
        /// 1.0.0.0 Neuanlage
        /// 1.1.0.0 Der Reeder wird über Property gesetzt und nicht über den Konstructor.
        /// </summary>
        private bool hatAenderungen;
        ///<summary>
        /// War es ein neuer Datensatz. Wurde das Formular noch nicht gespeichert, so ist dieser Parameter true.
        /// 1.0.0.0 Neuanlage
        /// </summary>
        private bool newdata;

        private Infragistics.Win.Misc.UltraGroupBox ugrpCodeDetail;
        private Infragistics.Win.Misc.UltraLabel ulblAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrpCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBezeichnung;
        private Infragistics.Win.Misc.UltraLabel lblBezeichnung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtCode;
        private Infragistics.Win.Misc.UltraLabel ulblCode;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalcmbGueltigBis;
        private Infragistics.Win.Misc.UltraLabel ulblGueltigbis;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalcmbGueltigAb;
        private Infragistics.Win.Misc.UltraLabel lblGueltigab;

        /// <summary>
        /// Constructor.
        /// </summary>
        public ZAPPReedercodeDetailForm()
        {
            // Must run first, because it creates ultraToolbarsManager1 and the other controls that
            // the next lines use.
            InitializeComponent();

            // Toolbar-Tools im Detailfenster mit den Standard-Einstellungen initialisieren
            CORE_Util.CommonUtil.SetDefaultToolbarToolsInDetailsWindow(this.ultraToolbarsManager1, true);

            // Created in the constructor, so rm already exists by the time any prompt dialog can
            // be shown from Load or the toolbar.
            rm = new ResourceManager("ZAPP_Stammdaten.ZAPPStammdatenResource", typeof(ZAPPReedercodeDetailForm).Assembly);
        }

        ///<summary>
        /// Property, bei der der Reeder dem Form übergeben wird.
        /// 1.0.0.0 Neuanlage
        /// 1.1.0.0 Der Reeder wird über Property gesetzt und nicht über den Konstructor.
        /// </summary>
        public ZAPPReeder CurrentZAPPReeder
        {
            get
            {
                return currentZAPPReeder;
            }
            set
            {
                // The setter only stores the reference; the controls show the record only when
                // fuelleElemente runs (on Load, after a save, or on NEU), so setting it later does
                // not refresh the form.
                this.currentZAPPReeder = value;
            }
        }
        ///<summary>
        /// Property, um zu zeigen, daß es ein ganz neuer Datensatz ist. Wurde das Formular noch nicht gespeichert, so ist dieser Parameter true.
        /// 1.0.0.0 Neuanlage
        /// </summary>
        public bool Newdata
        {
            get
            {
                return newdata;
            }
            set
            {
                // While this is true, deleteObject does nothing; saveObject sets it back to false
                // after a successful save.
                this.newdata = value;
            }
        }

        

        /// <summary>
        /// Wired to Load in InitializeComponent, so the controls are filled only once the form is
        /// about to be shown, not in the constructor.
        /// </summary>
        void ZAPPReedercodeDetailForm_Load(object sender, System.EventArgs e)
        {
            this.Icon = CommonUtil.GetMIVIREXIcon();

            // Must come after the record is set; fuelleElemente also ends by clearing
            // hatAenderungen.
            fuelleElemente();

            // Symbole für die Toolbar-Tools holen
            CORE_Util.CommonUtil.SetIcons(this.ultraToolbarsManager1);
        }
        /// <summary>
        /// Copies the current record into the controls, refreshes the change label and enables the
        /// editing tools according to the user's role. It is called from Load, after a successful
        /// save and from NeuAnlegen; with a null record the controls keep their values.
        /// </summary>
        private void fuelleElemente()
        {
            if( currentZAPPReeder != null )
            {
                this.utxtCode.Text = currentZAPPReeder.Code;
                this.ucalcmbGueltigAb.Value = currentZAPPReeder.GueltigAb;
                this.ucalcmbGueltigBis.Value = currentZAPPReeder.GueltigBis;
                this.utxtBezeichnung.Text = currentZAPPReeder.Name;
                

                // Shows AenderungAm and AenderungVon of the record just loaded; for a fresh
                // ZAPPReeder these are whatever its defaults are.
                refreshAenderugAm();
            }
            // Schaltflächen nur für Berechtigungsgruppen <ROOT> verfügbar machen.
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                // Only principals in role "Root" get NEU, SPEICHER, SPEICHERSCHLIESSEN and
                // LOESCHEN enabled; ABBRECHEN is not touched here and keeps the setting made in
                // the constructor.
                this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                this.ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            }
            else
            {
                this.ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                this.ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                this.ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                this.ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
            }

            // Assigning the controls above raises ValueChanged, which sets the flag; clearing it
            // here keeps a freshly loaded record from counting as edited.
            hatAenderungen = false;
        }
        /// <summary>
        /// AenderungAm is nullable; when it is null, DateTime.MinValue is passed to the label
        /// helper in place of a date.
        /// </summary>
        private void refreshAenderugAm()
        {
            if (currentZAPPReeder != null)
            {
                if (currentZAPPReeder.AenderungAm == null)
                    CORE_Util.CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, DateTime.MinValue, currentZAPPReeder.AenderungVon);
                else
                    CORE_Util.CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, currentZAPPReeder.AenderungAm.Value, currentZAPPReeder.AenderungVon);
            }
        }
        // Diese Funktion gestattet es, daß beim Drücken von Escape das Formular geschlossen wird.
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Setting DialogResult closes a form shown modally, and that close still runs
            // FormClosing, so unsaved edits are prompted for as with any other close.
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            // The key is still passed to the base class so that other shortcuts keep working.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Replaces the current record with a new, empty one. With unsaved edits the user is asked
        /// first: Yes saves and goes on only if the save succeeded, No discards, Cancel stays on
        /// the current record; any other result leaves okToLeave true.
        /// </summary>
        private void NeuAnlegen()
        {
            bool okToLeave = true;
            // Ist ein neuer Datensatz mit Änderungen in Bearbeitung, so kann man ihn sichern.
            if (hatAenderungen)
            {
                CORE_MessageBoxYNC msg = new CORE_MessageBoxYNC();
                msg.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msg.Size = new Size(300, 130);
                switch (msg.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (saveObject())
                            okToLeave = true;
                        else
                            okToLeave = false;
                        break;
                    case DialogResult.No:
                        okToLeave = true;
                        break;
                    case DialogResult.Cancel:
                        okToLeave = false;
                        break;
                }
            }
            if (okToLeave)
            {
                // The new object's Id is what wirdCodeDoppeltAngelegt later compares against, and
                // its default field values are what fuelleElemente puts into the controls.
                ZAPPReeder dto = new ZAPPReeder();
				
                currentZAPPReeder = dto;

                // Marks the record as unsaved, so LOESCHEN does nothing until it has been saved
                // once.
                newdata = true;
                fuelleElemente();
            }
        }
        ///<summary>
        /// Click-Events der Toolbars abfangen.
        /// 1.0.0.0 Neuanlage
        /// 1.1.0.0 Auswertung der Toolbars ohne Textvergleich - geht auch bei einer sprachabhängigen Ressource.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            //       Schlüssel abfragen ist sprachunabhängig zum Anzeigetext.
            switch ((string)e.Tool.Key)
            {
                // The tool keys are fixed strings and do not depend on the displayed,
                // language-dependent tool captions.
                case "NEU":
                    NeuAnlegen();
                    break;
                case "ABBRECHEN":
                    this.Close();
                    break;
                case "SPEICHER":
                    // Refilling after the save shows the object returned by SaveOrUpdate and
                    // clears the change flag again, since refilling raises ValueChanged.
                    if (saveObject())
                        fuelleElemente();
                    break;
                case "SPEICHERSCHLIESSEN":
                    // If the save fails, the form stays open with the field errors marked; on
                    // success hatAenderungen is false, so FormClosing does not prompt.
                    if (saveObject())
                        this.Close();
                    break;
                case "LOESCHEN":
                    deleteObject();
                    break;
            }
        }
        /// <summary>
        /// Returns true when another, non-archived record already uses the entered code. The
        /// example object carries the code and Archiviert = false; FindUniqueByExample returns a
        /// single match or null. Example: editing record A without changing its code finds A
        /// itself, so the Ids match and the result is false; a new record using the code of record
        /// B finds B with a different Id, so the result is true.
        /// </summary>
        private bool wirdCodeDoppeltAngelegt(System.Guid gesuchteID)
        {
            bool ret;
            IZAPPReederProxy proxy = ProxyLocator.GetInstance().GetReederProxy();
            ZAPPReeder example = new ZAPPReeder();
            example.Code = this.utxtCode.Text;
            example.Archiviert = false;
            example.AnlageVon = null;
            example.AenderungVon = null;
            example.Name = null;

            ZAPPReeder gefDTO = proxy.FindUniqueByExample(example, null);
            if (gefDTO == null || gefDTO.Id.Equals(gesuchteID))
            {
                ret = false;
            }
            else
            {
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// Returns true only after the record has been stored. The order is mandatory fields, then
        /// duplicate code, then copying the controls into the record, then SaveOrUpdate; it returns
        /// false without saving when there is no record, when a field is missing or when the code
        /// is taken.
        /// </summary>
        private bool saveObject()
        {
            if( currentZAPPReeder != null )
            {
                if (!this.checkPflichtfelder())
                    return false;

                // Muss der Code überprüft werden?
                if (wirdCodeDoppeltAngelegt(currentZAPPReeder.Id))
                {
                    // Marks the code field with the error text "Doppelt" so that the user sees why
                    // nothing was saved.
                    MandatoryFieldChecker.SetzePflichtfeldFehler(this.utxtCode, ultraToolTipManager1, "Doppelt");
                    return false;
                }
                this.generateCurrentDTO();
                IZAPPReederProxy proxy = ProxyLocator.GetInstance().GetReederProxy();
                // The stored object returned by the proxy replaces the local one, so later saves
                // and deletes use its Id and values.
                currentZAPPReeder = proxy.SaveOrUpdate(currentZAPPReeder);
                refreshAenderugAm();
                // Both flags are cleared only after the store succeeded; on any earlier return
                // they keep their values.
                hatAenderungen = false;
                newdata = false;
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Copies the editor values back into currentZAPPReeder and sets AenderungVon from
        /// CoreData.
        /// </summary>
        private void generateCurrentDTO()
        {
            this.currentZAPPReeder.Code = this.utxtCode.Text;
            this.currentZAPPReeder.Name = this.utxtBezeichnung.Text;
            this.currentZAPPReeder.AenderungVon = CoreData.GetInstance().GetAenderungVonText();
                                {
						                // A calendar Value that is null or not a DateTime makes
						                // the cast throw, and DateTime.MinValue is stored in its
						                // place. checkPflichtfelder runs first in saveObject, so
						                // this is reached only after both dates passed its parse
						                // check.
						                DateTime pr_ucalcmbGueltigAb; 
						                try
                                        {                                    
                                            pr_ucalcmbGueltigAb = (DateTime)this.ucalcmbGueltigAb.Value;
                                        }
                                        catch (Exception)
                                        {
                                            pr_ucalcmbGueltigAb = DateTime.MinValue;
                                        }
						                DateTime pr_ucalcmbGueltigBis; 
						                try
                                        {                                    
                                            pr_ucalcmbGueltigBis = (DateTime)this.ucalcmbGueltigBis.Value;
                                        }
                                        catch (Exception)
                                        {
                                            pr_ucalcmbGueltigBis = DateTime.MinValue;
                                        }
									this.currentZAPPReeder.GueltigAb = pr_ucalcmbGueltigAb;
						this.currentZAPPReeder.GueltigBis = pr_ucalcmbGueltigBis;
					         }
        }

        ///<summary>
        /// Überprüfung, ob alle Pflichtfelder ausgefüllt wurden
        /// 1.0.0.0 Neuanlage
        /// 1.1.0.0 wenn eine Pflichtfeld nicht ausgefüllt ist, wird der Focus sofort im Control gesetzt.
        /// 1.2.0.0 Die Hintergrundfarbe vom UltraGroupBox.ClientArea ist nun eine Konstante.
        /// </summary>
        private bool checkPflichtfelder()
        {
            // Clears the old warnings first, then checks every field. The &= keeps checking after
            // the first failure, so each empty field gets marked: with an empty code and a filled
            // name, ret becomes false and stays false.
            bool ret = true;

            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtCode, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBezeichnung, ultraToolTipManager1);

            ret = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtCode, ultraToolTipManager1);
            ret &= MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBezeichnung, ultraToolTipManager1);

					                    {	// Datetime teste auf null 
                                            try
                                            {
                                                // A null Value makes ToString throw and a non-date
                                                // value makes Parse throw; either is caught below
                                                // and the field is marked.
                                                DateTime.Parse(ucalcmbGueltigAb.Value.ToString());
                                            }
                                            catch (Exception)
                                            {
                                                // ret is combined with the result returned by
                                                // SetzePflichtfeldFehler.
                                                ret &= MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucalcmbGueltigAb, ultraToolTipManager1, "");
                                            }
                                            try
                                            {
                                                DateTime.Parse(ucalcmbGueltigBis.Value.ToString());
                                            }
                                            catch (Exception)
                                            {
                                                ret &= MandatoryFieldChecker.SetzePflichtfeldFehler(this.ucalcmbGueltigBis, ultraToolTipManager1, "");
                                            }
				      }

            return ret;
        }

        ///<summary>
        /// Diese Methode setzt das Flag des
        /// boolean archiv und ändert die des Datensatzes auf "deleted"
        ///<summary>
        private void deleteObject()
        {
            // A record that has never been saved has nothing stored to archive, so there is
            // nothing to delete.
            if( newdata )
                return;

            CORE_MessageBoxYN msg = new CORE_MessageBoxYN();
            msg.MessageText.Text = rm.GetString("quest_delete");
            msg.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
            msg.Size = new Size(290, 130);
            // No and Cancel leave everything unchanged; any other result goes on to archive the
            // record.
            switch (msg.ShowDialog())
            {
                case DialogResult.No:
                    return;
                case DialogResult.Cancel:
                    return;
                default:
                    IZAPPReederProxy proxy = ProxyLocator.GetInstance().GetReederProxy();
                    // The stored copy is loaded again by Id and only its Archiviert flag is
                    // changed, so unsaved edits in the controls are not written with it; the
                    // record stays in storage, marked as archived.
                    ZAPPReeder gefundenesDTO = proxy.FindById(currentZAPPReeder.Id);
                    gefundenesDTO.Archiviert = true;
                    proxy.SaveOrUpdate(gefundenesDTO);
                    // Clearing the flag keeps the following Close from asking about saving the
                    // edits just discarded.
                    hatAenderungen = false;
                    this.Close();
                    return;
            }
        }

        /// <summary>
        /// Runs on every close, including ABBRECHEN, Escape and the window button. With unsaved
        /// edits, Yes saves and keeps the form open if the save fails, No closes without saving,
        /// and Cancel keeps the form open.
        /// </summary>
        private void ZAPPReedercodeDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (hatAenderungen)
            {
                CORE_MessageBoxYNC msg = new CORE_MessageBoxYNC();
                msg.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                msg.Size = new Size(300, 130);
                switch (msg.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (!saveObject())
                            e.Cancel = true;
                        break;
                    case DialogResult.No:
                        break;
                    case DialogResult.Cancel:
                        e.Cancel = true;
                        break;
                }
            }
        }

        private void u_ValueChanged(object sender, System.EventArgs e)
        {
            // The code, name and date editors are wired to this handler; it also fires when the
            // controls are filled from code, which fuelleElemente offsets by resetting the flag.
            hatAenderungen = true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
			// Only on an explicit Dispose are the components disposed, including the tooltip and
			// toolbar managers created with this container in InitializeComponent.
			if( disposing )
            {
				if(components != null)
                {
					components.Dispose();
				}
			}

			base.Dispose( disposing );
        }

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPReedercodeDetailForm));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
			this.ugrpCodeDetail = new Infragistics.Win.Misc.UltraGroupBox();
			this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
			this.ugrpCode = new Infragistics.Win.Misc.UltraGroupBox();
			this.ucalcmbGueltigBis = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
			this.ulblGueltigbis = new Infragistics.Win.Misc.UltraLabel();
			this.ucalcmbGueltigAb = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
			this.lblGueltigab = new Infragistics.Win.Misc.UltraLabel();
			this.utxtBezeichnung = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblBezeichnung = new Infragistics.Win.Misc.UltraLabel();
			this.utxtCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ulblCode = new Infragistics.Win.Misc.UltraLabel();
			this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			((System.ComponentModel.ISupportInitialize)(this.ugrpCodeDetail)).BeginInit();
			this.ugrpCodeDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugrpCode)).BeginInit();
			this.ugrpCode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigBis)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigAb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// ugrpCodeDetail
			// 
			resources.ApplyResources(this.ugrpCodeDetail, "ugrpCodeDetail");
			this.ugrpCodeDetail.Controls.Add(this.ulblAenderung);
			this.ugrpCodeDetail.Controls.Add(this.ugrpCode);
			this.ugrpCodeDetail.Name = "ugrpCodeDetail";
			this.ugrpCodeDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ulblAenderung
			// 
			resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
			appearance1.BackColor = System.Drawing.Color.Transparent;
			appearance1.ForeColor = System.Drawing.Color.DimGray;
			resources.ApplyResources(appearance1, "appearance1");
			this.ulblAenderung.Appearance = appearance1;
			this.ulblAenderung.Name = "ulblAenderung";
			// 
			// ugrpCode
			// 
			resources.ApplyResources(this.ugrpCode, "ugrpCode");
			this.ugrpCode.Controls.Add(this.ucalcmbGueltigBis);
			this.ugrpCode.Controls.Add(this.ulblGueltigbis);
			this.ugrpCode.Controls.Add(this.ucalcmbGueltigAb);
			this.ugrpCode.Controls.Add(this.lblGueltigab);
			this.ugrpCode.Controls.Add(this.utxtBezeichnung);
			this.ugrpCode.Controls.Add(this.lblBezeichnung);
			this.ugrpCode.Controls.Add(this.utxtCode);
			this.ugrpCode.Controls.Add(this.ulblCode);
			this.ugrpCode.Name = "ugrpCode";
			this.ugrpCode.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ucalcmbGueltigBis
			// 
			resources.ApplyResources(this.ucalcmbGueltigBis, "ucalcmbGueltigBis");
			this.ucalcmbGueltigBis.DateButtons.Add(dateButton1);
			this.ucalcmbGueltigBis.Name = "ucalcmbGueltigBis";
			this.ucalcmbGueltigBis.NonAutoSizeHeight = 21;
			this.ucalcmbGueltigBis.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// ulblGueltigbis
			// 
			resources.ApplyResources(this.ulblGueltigbis, "ulblGueltigbis");
			appearance2.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance2, "appearance2");
			this.ulblGueltigbis.Appearance = appearance2;
			this.ulblGueltigbis.Name = "ulblGueltigbis";
			// 
			// ucalcmbGueltigAb
			// 
			resources.ApplyResources(this.ucalcmbGueltigAb, "ucalcmbGueltigAb");
			this.ucalcmbGueltigAb.DateButtons.Add(dateButton2);
			this.ucalcmbGueltigAb.Name = "ucalcmbGueltigAb";
			this.ucalcmbGueltigAb.NonAutoSizeHeight = 21;
			this.ucalcmbGueltigAb.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// lblGueltigab
			// 
			resources.ApplyResources(this.lblGueltigab, "lblGueltigab");
			appearance3.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance3, "appearance3");
			this.lblGueltigab.Appearance = appearance3;
			this.lblGueltigab.Name = "lblGueltigab";
			// 
			// utxtBezeichnung
			// 
			resources.ApplyResources(this.utxtBezeichnung, "utxtBezeichnung");
			this.utxtBezeichnung.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.utxtBezeichnung.MaxLength = 50;
			this.utxtBezeichnung.Name = "utxtBezeichnung";
			this.utxtBezeichnung.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// lblBezeichnung
			// 
			resources.ApplyResources(this.lblBezeichnung, "lblBezeichnung");
			appearance4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance4, "appearance4");
			this.lblBezeichnung.Appearance = appearance4;
			this.lblBezeichnung.Name = "lblBezeichnung";
			// 
			// utxtCode
			// 
			resources.ApplyResources(this.utxtCode, "utxtCode");
			this.utxtCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.utxtCode.MaxLength = 4;
			this.utxtCode.Name = "utxtCode";
			this.utxtCode.ValueChanged += new System.EventHandler(this.u_ValueChanged);
			// 
			// ulblCode
			// 
			resources.ApplyResources(this.ulblCode, "ulblCode");
			appearance5.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(appearance5, "appearance5");
			this.ulblCode.Appearance = appearance5;
			this.ulblCode.Name = "ulblCode";
			// 
			// ultraToolTipManager1
			// 
			this.ultraToolTipManager1.ContainingControl = this;
			// 
			// _ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Left
			// 
			resources.ApplyResources(this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Left, "_ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Left");
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Left.Name = "_ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Left";
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
			this.ultraToolbarsManager1.ShowShortcutsInToolTips = true;
			ultraToolbar1.DockedColumn = 0;
			ultraToolbar1.DockedRow = 0;
			resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
			this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// _ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Right
			// 
			resources.ApplyResources(this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Right, "_ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Right");
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Right.Name = "_ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Right";
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Top
			// 
			resources.ApplyResources(this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Top, "_ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Top");
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Top.Name = "_ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Top";
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Bottom
			// 
			resources.ApplyResources(this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Bottom, "_ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Bottom");
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Bottom.Name = "_ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Bottom";
			this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// ZAPPReedercodeDetailForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.ugrpCodeDetail);
			this.Controls.Add(this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._ZAPPReedercodeDetailForm_Toolbars_Dock_Area_Top);
			this.Name = "ZAPPReedercodeDetailForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZAPPReedercodeDetailForm_FormClosing);
			this.Load += new System.EventHandler(this.ZAPPReedercodeDetailForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.ugrpCodeDetail)).EndInit();
			this.ugrpCodeDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ugrpCode)).EndInit();
			this.ugrpCode.ResumeLayout(false);
			this.ugrpCode.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigBis)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ucalcmbGueltigAb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtBezeichnung)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.ResumeLayout(false);

        }
    }
}

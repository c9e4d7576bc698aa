/*
 * A Windows Forms dialog shows one ZAPPMakler record (code, name, start and end of validity) and
 * saves edits through the Makler proxy from ProxyLocator. On Load it fills the controls from
 * CurrentZAPPMakler and enables the toolbar tools by role. Any edit in the four editors sets a
 * shared change flag, which NeuAnlegen and FormClosing check before they replace or close the
 * record. Every save goes through saveObject, which validates, rejects a duplicate code, copies
 * the fields into the object and stores what the proxy returns. Archiving reloads the record by Id
 * and saves it with Archiviert set.
 */
using System;
using System.Windows.Forms;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Threading;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using System.Resources;
using ZAPP_Proxy;
using ALPO_Spring;
using CORE_Controls;
using CORE_Util;
using CORE_Base;


namespace ZAPP_Stammdaten.GUI
{
    /// <summary>
    /// Detail dialog for one ZAPPMakler code with its name and validity dates; it saves through the
    /// Makler proxy and archives instead of deleting.
    /// </summary>
    public class ZAPPMaklercodeDetailForm : Form
    {
        /// <summary>
        /// Holds the prompt texts for new, close and archive. The constructor loads them from the
        /// assembly's ZAPPStammdatenResource resources, and rm.GetString looks them up by key.
        /// </summary>
        private System.Resources.ResourceManager rm;

        #region Felder
        /// <summary>
        /// The record being edited. It is replaced by a fresh object in NeuAnlegen and by the
        /// object SaveOrUpdate returns after each save. While it is null, fuelleElemente leaves the
        /// controls as they are and saveObject returns false.
        /// </summary>
        private ZAPPMakler currentZAPPMakler;
        /// <summary>
        /// Set by u_ValueChanged whenever one of the four editors changes. Cleared after a fill, a
        /// save and an archive. NeuAnlegen and FormClosing ask about unsaved changes only while it
        /// is true.
        /// </summary>
        private bool hatAenderungen;
        /// <summary>
        /// While true, deleteObject does nothing. NeuAnlegen sets it and a successful save clears
        /// it.
        /// </summary>
        private bool newdata;
        #endregion

        #region Designervariablen
        private Infragistics.Win.Misc.UltraGroupBox ugrpCodeDetail;
        private Infragistics.Win.Misc.UltraLabel ulblAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrpCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBezeichnung;
        private Infragistics.Win.Misc.UltraLabel lblBezeichnung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtCode;
        private Infragistics.Win.Misc.UltraLabel ulblCode;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalcmbGueltigBis;
		private Infragistics.Win.Misc.UltraLabel ulblGueltigbis;
		private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ucalcmbGueltigAb;
		private Infragistics.Win.Misc.UltraLabel lblGueltigab;
		/// <summary>
		/// Owns the tool tip and toolbars managers created in InitializeComponent, and Dispose
		/// releases them.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        #endregion


        #region Konstruktoren
        public ZAPPMaklercodeDetailForm()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ultraToolbarsManager1 is created there and
            // is null before that.
            CommonUtil.SetDefaultToolbarToolsInDetailsWindow(ultraToolbarsManager1, true);

            // Resource Manager für Sprachtexte
            rm = new System.Resources.ResourceManager(typeof(ZAPPMaklercodeDetailForm).Assembly.
                GetName().Name + ".ZAPPStammdatenResource", typeof(ZAPPMaklercodeDetailForm).Assembly);
        }
        #endregion

        #region Public Eigenschaften
        /// <summary>
        /// After a save the getter returns the object SaveOrUpdate produced, not necessarily the
        /// instance that was assigned.
        /// </summary>
        public ZAPPMakler CurrentZAPPMakler
        {
            get { return currentZAPPMakler; }
            set { this.currentZAPPMakler = value; }
        }

        /// <summary>
        /// True while the shown record has not been saved yet.
        /// </summary>
        public bool Newdata
        {
            get { return this.newdata; }
            set { this.newdata = value; }
        }

        #endregion

        #region GUI Controlevents
        /// <summary>
        /// The record is shown before CommonUtil.SetIcons runs on the toolbar, so the role-based
        /// enabling in fuelleElemente applies to the tools SetIcons decorates.
        /// </summary>
        private void ZAPPMaklercodeDetailForm_Load(object sender, EventArgs e)
        {
            Icon = CommonUtil.GetMIVIREXIcon();
            fuelleElemente();
            CommonUtil.SetIcons(ultraToolbarsManager1);                     
        }

        /// <summary>
        /// Copies the record into the editors and applies the role rule. It runs on Load, after
        /// NeuAnlegen and after each successful save. With no record it still sets the tool state
        /// and clears the change flag.
        /// </summary>
        private void fuelleElemente()
        {
            if (currentZAPPMakler != null)
            {               
                utxtCode.Text = currentZAPPMakler.Code;
                ucalcmbGueltigAb.Value = currentZAPPMakler.GueltigAb;
                ucalcmbGueltigBis.Value = currentZAPPMakler.GueltigBis;
                utxtBezeichnung.Text = currentZAPPMakler.Name;
                // Updates the change label along with the fields, so a newly assigned record never
                // shows the previous one's change data.
                refreshAenderugAm();
            }
            // The tool state is checked again on every fill, so only users in the "Root" role can
            // create, save or archive.
            if (Thread.CurrentPrincipal.IsInRole("Root"))
            {
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = true;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = true;
            }
            else
            {
                ultraToolbarsManager1.Tools["NEU"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHER"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["SPEICHERSCHLIESSEN"].SharedProps.Enabled = false;
                ultraToolbarsManager1.Tools["LOESCHEN"].SharedProps.Enabled = false;
            }
            // Filling the text editors fires u_ValueChanged, so the flag has to be reset after the
            // fields are set, or every freshly loaded record would count as changed.
            hatAenderungen = false;
        }

        /// <summary>
        /// Writes AenderungAm and AenderungVon into ulblAenderung. It runs after each fill and
        /// after saveObject, so the label shows what the proxy returned rather than what was typed.
        /// </summary>
        private void refreshAenderugAm()
        {
            if (currentZAPPMakler != null)
            {
                // A record with no change date is shown with DateTime.MinValue.
                if (currentZAPPMakler.AenderungAm == null)
                {
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, DateTime.MinValue, currentZAPPMakler.AenderungVon);
                }
                else
                {
                    CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, currentZAPPMakler.AenderungAm.Value, currentZAPPMakler.AenderungVon);
                }
            }
        }

        /// <summary>
        /// For a modal dialog, setting DialogResult closes the form, so Escape still passes through
        /// FormClosing and its unsaved-changes prompt. The key is then passed on to the base
        /// handler as usual.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Fenster per Escape schließen
            if (keyData == Keys.Escape)
            {
                this.DialogResult = DialogResult.Cancel;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Replaces the shown record with an empty ZAPPMakler. If there are unsaved edits, the user
        /// is first asked whether to save them.
        /// </summary>
        private void NeuAnlegen()
        {
            // Pruefung auf ungespeicherte Aenderungen               
            bool ergebnis = true;
            if (hatAenderungen == true)
            {
                // Uses the same prompt text and size as FormClosing, since both protect unsaved
                // edits before the record is left.
                CORE_MessageBoxYNC tmp_Form = new CORE_MessageBoxYNC();
                tmp_Form.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                tmp_Form.Size = new System.Drawing.Size(300, 130);
                // Cancel, or a save that fails, keeps the current record; No discards the edits.
                switch (tmp_Form.ShowDialog())	// DialogResult verarbeiten
                {
                    case DialogResult.Yes:
                        if (saveObject() == true)
                        {
                            ergebnis = true;
                        }
                        else
                            ergebnis = false;
                        break;
                    case DialogResult.No:
                        ergebnis = true;
                        break;
                    case DialogResult.Cancel:
                        ergebnis = false;
                        break;
                }

            }
            if (ergebnis == true)
            {                                
                // The fresh object is not saved here. It reaches the proxy only through the next
                // saveObject call.
                ZAPPMakler codeDTO = new ZAPPMakler();                
                currentZAPPMakler = codeDTO;
                newdata = true;
                // Fills the editors from the empty object and clears the change flag that this
                // fill raises, so a new blank record does not count as changed.
                fuelleElemente();                
            }

        }
        /// <summary>
        /// Dispatches on the tool key. Keys that match no case are ignored.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            string toolKey = e.Tool.Key;

            switch (toolKey)
            {
                case "NEU":
                    NeuAnlegen();
                    break;
                case "ABBRECHEN":
                    // Close raises FormClosing, so cancelling with unsaved edits still asks
                    // whether to save.
                    Close();
                    break;
                case "SPEICHER":
                    // Refilling shows the saved values and resets the change flag again, after the
                    // refill has set it.
                    if (saveObject() == true) fuelleElemente();
                    break;
                case "SPEICHERSCHLIESSEN":
                    // Closes only after a successful save; the change flag is then false, so
                    // FormClosing does not prompt again.
                    if (saveObject() == true) Close();
                    break;
                case "LOESCHEN":
                    // deleteObject is also reached when the record is new, and then returns
                    // without a prompt.
                    deleteObject();
                    break;
            }
        }                      
        #endregion

        #region Datenaufbereitung
        /// <summary>
        /// The example carries only the entered code and Archiviert false; the other reference
        /// fields are cleared so they play no part in the search.
        /// </summary>
        private bool wirdCodeDoppeltAngelegt(Guid gesuchteID)
        {
            
            IZAPPMaklerProxy proxy = ProxyLocator.GetInstance().GetMaklerProxy();
            ZAPPMakler codeToFind = new ZAPPMakler();
            codeToFind.Code = utxtCode.Text;
            codeToFind.Archiviert = false;
            codeToFind.AnlageVon = null;
            codeToFind.AenderungVon = null;
            codeToFind.Name = null;
            codeToFind.Kaikonto = null;                       
            // Passes null as the second argument. A null result means no record matches the
            // example.
            ZAPPMakler code = proxy.FindUniqueByExample(codeToFind, null);

            // nicht gefunden oder sich selbst gefunden 
            if (code == null || code.Id.Equals(gesuchteID))
            {
                return false;
            }
            else
                return true;
        }
        /// <summary>
        /// Validates first, then checks for a duplicate, and only then copies the fields into the
        /// object, so a rejected save leaves currentZAPPMakler unchanged. Returns false when no
        /// object is loaded.
        /// </summary>
        private bool saveObject()
        {
            if (currentZAPPMakler != null)
            {
                // Pflichtfelder prüfen
                if (checkPflichtfelder() == false)
                {
                    return false;
                }
                if (wirdCodeDoppeltAngelegt(currentZAPPMakler.Id) == true)
                {
                    // Marks the code editor with the "Doppelt" error and leaves the editors and
                    // the object untouched.
                    MandatoryFieldChecker.SetzePflichtfeldFehler(utxtCode, ultraToolTipManager1, "Doppelt");
                    return false;
                }

                // Writes the editor values into currentZAPPMakler in place. From here on the
                // object holds the form values even if the proxy call below throws.
                generateCurrentDTO();
                IZAPPMaklerProxy proxy = ProxyLocator.GetInstance().GetMaklerProxy();
                // aktualisiertes Objekt speichern
                currentZAPPMakler = proxy.SaveOrUpdate(currentZAPPMakler);
                refreshAenderugAm();
                hatAenderungen = false;
                // Once saved, the record is no longer new, so deleteObject will act on it.
                newdata = false;

                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Copies the editors into the current object and stamps AenderungVon with CoreData's text
        /// on every save. AenderungAm is not set here; it comes back with the saved object.
        /// </summary>
        private void generateCurrentDTO()
        {
            currentZAPPMakler.Code = utxtCode.Text;
            currentZAPPMakler.Name = utxtBezeichnung.Text;
            currentZAPPMakler.AenderungVon = CoreData.GetInstance().GetAenderungVonText();
            DateTime calendarAb;
            try
            {
                // The cast throws when the combo holds no DateTime, and DateTime.MinValue is
                // stored instead.
                calendarAb = (DateTime)(ucalcmbGueltigAb.Value);
            }
            catch (Exception)
            {
                // With checkPflichtfelder run first in saveObject, a date that fails to parse has
                // already stopped the save before this point.
                calendarAb = DateTime.MinValue;
            }
            DateTime calendarBis;
            try
            {
                calendarBis = (DateTime)(ucalcmbGueltigBis.Value);
            }
            catch (Exception)
            {
                calendarBis = DateTime.MinValue;
            }

            // Both dates are assigned together after both conversions, so a failure in one never
            // leaves the object half updated.
            currentZAPPMakler.GueltigAb = calendarAb;
            currentZAPPMakler.GueltigBis = calendarBis;

        }

        /// <summary>
        /// Pruefung auf gueltige Wert in den Pflichtfeldern
        /// </summary>
        /// <returns></returns>
        private bool checkPflichtfelder()
        {
            // Pflichtfelder zurücksetzen (Icon löschen und ToolTip entfernen)
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtCode, ultraToolTipManager1);
            // Markers from an earlier failed attempt are cleared first, so a field the user has
            // since filled shows no stale warning.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBezeichnung, ultraToolTipManager1);

            // Pflichtfelder prüfen
            bool erfolgscheck = true;
            // Every field is checked, even after one has failed, so each empty field gets its own
            // marker; the ternary keeps the result false once any check fails.
            erfolgscheck = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtCode, ultraToolTipManager1);
            erfolgscheck = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBezeichnung, ultraToolTipManager1) ? erfolgscheck : false;

			try
			{
                // Throws when the value is null or not a date, and the catch marks that field as
                // an error.
                DateTime date = DateTime.Parse(ucalcmbGueltigAb.Value.ToString());
			}
			catch (Exception)
			{
				erfolgscheck = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalcmbGueltigAb, ultraToolTipManager1, "") ? erfolgscheck : false;
			}

			try
			{
                // Same check for the end date, run independently of the start date, so both combos
                // can be marked in one pass.
                DateTime date = DateTime.Parse(ucalcmbGueltigBis.Value.ToString());
			}
			catch (Exception)
			{
				erfolgscheck = MandatoryFieldChecker.SetzePflichtfeldFehler(ucalcmbGueltigBis, ultraToolTipManager1, "") ? erfolgscheck : false;
			}


            // True only when both text fields are filled and no date check has turned the result
            // false.
            return erfolgscheck;
        }

        private void deleteObject()
        {
            // A record that was never saved has nothing to archive.
            if (newdata == false)	// nur wenn nicht neu erstellt wurde
            {
                // Yes/No prompt with a warning image. Closing it by any means other than Yes
                // leaves the record untouched.
                CORE_MessageBoxYN tmp_Form = new CORE_MessageBoxYN();
                tmp_Form.MessageText.Text = rm.GetString("quest_delete");
                tmp_Form.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
                tmp_Form.Size = new System.Drawing.Size(290, 130);
                // Only Yes continues to archiving.
                switch (tmp_Form.ShowDialog())	// DialogResult verarbeiten
                {
                    case DialogResult.No:
                        return;
                    case DialogResult.Cancel:
                        return;
                }

                // löschen
                IZAPPMaklerProxy sProxy = ProxyLocator.GetInstance().GetMaklerProxy();
                // Reloads the record by Id and marks it archived rather than removing it, so the
                // values shown in the form are not written with it.
                ZAPPMakler archiv = sProxy.FindById(currentZAPPMakler.Id);
                archiv.Archiviert = true;
                // The result of SaveOrUpdate is not kept, because the form closes straight
                // afterwards.
                sProxy.SaveOrUpdate(archiv);
                // Cleared before Close so FormClosing does not ask about edits that belong to an
                // archived record.
                hatAenderungen = false;
                Close();
            }
        }

        #endregion

        /// <summary>
        /// Runs on every close path: Escape, ABBRECHEN, SPEICHERSCHLIESSEN, archiving and the
        /// window's close button. With no pending edits it lets the form close at once.
        /// </summary>
        private void ZAPPMaklercodeDetailForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pruefung auf ungespeicherte Aenderungen
            if (hatAenderungen == true)
            {
                CORE_MessageBoxYNC tmp_Form = new CORE_MessageBoxYNC();
                tmp_Form.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                tmp_Form.Size = new System.Drawing.Size(300, 130);
                switch (tmp_Form.ShowDialog())	// DialogResult verarbeiten
                {
                    case DialogResult.Yes:
                        // A save that fails validation keeps the dialog open so the user can
                        // correct the input.
                        if (saveObject() == false)
                        {
                            e.Cancel = true;
                        }
                        break;

                    case DialogResult.No:
                        break;

                    case DialogResult.Cancel:
                        // Cancel keeps the dialog open with the edits unchanged.
                        e.Cancel = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Wired to the ValueChanged events of the code and name editors and both date combos in
        /// InitializeComponent. This includes changes made by fuelleElemente itself.
        /// </summary>
        private void u_ValueChanged(object sender, EventArgs e)
        {
            hatAenderungen = true;
        }

        /// <summary>
        /// Disposes the container holding the tool tip and toolbars managers before the base form
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, applies texts and positions from the form's resources, and limits the
        /// code to 4 characters and the name to 70. It also wires ValueChanged, ToolClick,
        /// FormClosing and Load to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZAPPMaklercodeDetailForm));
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
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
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
            this.utxtBezeichnung.MaxLength = 70;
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
            // _ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Left
            // 
            resources.ApplyResources(this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Left, "_ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Left");
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Left.Name = "_ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Left";
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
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
            // _ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Right
            // 
            resources.ApplyResources(this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Right, "_ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Right");
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Right.Name = "_ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Right";
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Top
            // 
            resources.ApplyResources(this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Top, "_ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Top");
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Top.Name = "_ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Top";
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Bottom
            // 
            resources.ApplyResources(this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Bottom, "_ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Bottom");
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Bottom.Name = "_ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Bottom";
            this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpCodeDetail);
            this.Controls.Add(this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ZAPPMaklercodeDetailForm_Toolbars_Dock_Area_Top);
            this.Name = "ZAPPMaklercodeDetailForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZAPPMaklercodeDetailForm_FormClosing);
            this.Load += new System.EventHandler(this.ZAPPMaklercodeDetailForm_Load);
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

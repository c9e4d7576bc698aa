/*
 * A dialog for editing the cancellation data of one AES position: it shows the MRN read-only and
 * lets the user pick a cancellation action and a forwarding customs office. The caller assigns
 * CurrentZappAESStorno and ZappAuftragkopfId, then shows the form. Load copies the record into the
 * controls. The Save and Save-and-Close buttons and the Yes answer of the close prompt all go
 * through speicherStornoInfo, which validates the fields, writes the control values back into the
 * same record and sends it through the position proxy. The hatAenderungen flag ties this together:
 * the ValueChanged handlers set it, filling and successful saves clear it, and FormClosing reads
 * it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ALPO_Spring;
using CORE_Util;
using ZAPP_Proxy;

namespace ZAPP_GUI.GUI
{
	/// <summary>
	/// Summary description for ZAPPStornoAESPosDetailForm.
	/// </summary>
	public class ZAPPStornoAESPosDetailForm : System.Windows.Forms.Form
	{
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private System.Windows.Forms.Panel ZAPPStornoAESPosDetailForm_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.Misc.UltraGroupBox ugrpAESDetail;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbStronoAktion;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtWeiterleitungZollstelle;
		private Infragistics.Win.Misc.UltraLabel ulblStronoZollstelle;
		private Infragistics.Win.Misc.UltraLabel ulblStornoAktion;
		private Infragistics.Win.Misc.UltraLabel ulblMRNNr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMrnNr;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager1;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The record being edited. Saving writes the control values into this same object before
		/// the service call, so a caller holding the reference sees the edits even if the call then
		/// fails.
		/// </summary>
		private ZAPPAESStorno currentZAPPAESStorno = null;
		private string initialerTitel = null;
		/// <summary>
		/// Used only in FormClosing, to look up the close prompt text.
		/// </summary>
		private System.Resources.ResourceManager rm = null;
		/// <summary>
		/// Passed unchanged to updateAESStornoInfo. The form never checks or reads it otherwise.
		/// </summary>
		private string zappAuftragkopf_id = null;
		/// <summary>
		/// The dirty flag. Both ValueChanged handlers set it, fuelleElemente and a successful save
		/// clear it, and only FormClosing reads it.
		/// </summary>
		private bool hatAenderungen = false;

		public ZAPPStornoAESPosDetailForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			Icon = CommonUtil.GetMIVIREXIcon();
			initialerTitel = this.Text;
			rm = new System.Resources.ResourceManager("ZAPP_GUI.ZAPPGUIResource", typeof(ZAPPStornoAESPosDetailForm).Assembly);
		}

		/// <summary>
		/// Must be set before Load, since fuelleElemente reads it directly. While it is null, every
		/// save returns false.
		/// </summary>
		public ZAPPAESStorno CurrentZappAESStorno
		{
			get { return currentZAPPAESStorno; }
			set { currentZAPPAESStorno = value; }
		}
		public string ZappAuftragkopfId
		{
			get { return zappAuftragkopf_id; }
			set { zappAuftragkopf_id = value; }
		}
		#region Toolbar
		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// The keys match the ButtonTool keys created in InitializeComponent. Any other key
			// does nothing.
			switch (e.Tool.Key)
			{
				case "ABBRECHEN":
					// Close runs FormClosing, so Cancel still asks about unsaved changes.
					this.Close();
					break;
				case "SPEICHER":
					// The result is ignored and the form stays open. Errors show as field markers
					// or in the service error box.
					speicherStornoInfo();
					break;
				case "SPEICHERSCHLIESSEN":
					// The window closes only after a successful save.
					if (speicherStornoInfo())
					{
						this.Close();
					}
					break;
			}
		}
		#endregion

		/// <summary>
		/// Stores the DataValue, not the display text. Choosing "Weiterleitung an andere
		/// Zollstelle" stores "WL".
		/// </summary>
		private void generateCurrentDTO()
		{
			currentZAPPAESStorno.MrnNummer = utxtMrnNr.Text;
			currentZAPPAESStorno.StornoAktion = ucmbStronoAktion.SelectedItem.DataValue.ToString();
			currentZAPPAESStorno.StornoWeiterleitungZollstelle = utxtWeiterleitungZollstelle.Text;
		}

		/// <summary>
		/// Valid when KA or AB is chosen with no forwarding office, or WL is chosen with an office
		/// starting with "DE". No selection always fails.
		/// </summary>
		private bool checkPflichtfelder()
		{
			// Old warning markers are removed first, so only the problems found in this run stay
			// visible.
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbStronoAktion, uToolTipManager1);
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtWeiterleitungZollstelle, uToolTipManager1);

			// Starting at false means no selection returns false with no field marked, because
			// both markers were just removed.
			bool ok = false;
			if (ucmbStronoAktion.SelectedItem != null)
			{
				// This only sets ok to true. The else branch below can still override it. For
				// example, AB with an empty office stays true, while AB with a typed office takes
				// whatever SetzePflichtfeldFehler returns.
				if (ucmbStronoAktion.SelectedItem.DataValue.ToString().Equals("KA") || ucmbStronoAktion.SelectedItem.DataValue.ToString().Equals("AB"))
				{
					ok = true;
				}
				if (ucmbStronoAktion.SelectedItem.DataValue.ToString().Equals("WL"))
				{
					// The prefix test runs only when the field counts as filled. For example, WL
					// with "AT" at the start gets the error marker.
					ok = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtWeiterleitungZollstelle, uToolTipManager1);
					if (ok)
					{
						// The field is upper-cased with at most 8 characters, so typed "de" is
						// checked as "DE".
						if (!utxtWeiterleitungZollstelle.Text.StartsWith("DE"))
						{
							ok = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtWeiterleitungZollstelle, uToolTipManager1, string.Empty);
						}
					}
				}
				else
				{
					// This else belongs to the WL test, so it covers KA, AB and any other stored
					// value. For these, the office must be empty.
					if (!string.IsNullOrEmpty(utxtWeiterleitungZollstelle.Text))
					{
						ok = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtWeiterleitungZollstelle, uToolTipManager1, string.Empty);
					}
				}
			}

			return ok;
		}

		/// <summary>
		/// Returns true only when a record is present, validation passes and the service call
		/// returns without an exception.
		/// </summary>
		private bool speicherStornoInfo()
		{
			if (currentZAPPAESStorno != null)
			{
				if (!checkPflichtfelder())
					return false;

				// This runs only after checkPflichtfelder passed, so SelectedItem is not null when
				// the DTO is built.
				generateCurrentDTO();
				// The proxy is fetched from ProxyLocator on every save.
				ZAPP_Proxy.IZAPPAESPositionProxy proxy = ProxyLocator.GetInstance().GetAESPositionProxy();
				try
				{
					proxy.updateAESStornoInfo(zappAuftragkopf_id, currentZAPPAESStorno);
					// The flag is cleared only after a successful save, so a failed save still
					// triggers the close prompt.
					hatAenderungen = false;
					return true;
				}
				catch (Exception ex)
				{
					// Any service error reports failure. When closing with Yes, the close is then
					// cancelled.
					MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return false;
				}
			}
			// With no record there is no message. In the close prompt, Yes then keeps the form
			// open, and only No closes it.
			return false;
		}

		private void ZAPPStornoAESPosDetailForm_Load(object sender, EventArgs e)
		{
			// Toolbar icons are applied before the buttons are enabled.
			CommonUtil.SetIcons(ultraToolbarsManager1);

			fuelleElemente();

			// The return value is ignored. If no ButtonTool has this key, nothing changes.
			setToolbarButtonToolEnabled("SPEICHER", true);

			this.Cursor = Cursors.Default;
		}

		private void fuelleElemente()
		{
			// CurrentZappAESStorno must be assigned before the form loads. It is dereferenced here
			// without a check.
			utxtMrnNr.Text = currentZAPPAESStorno.MrnNummer;
			// The action must be set before the office text. Setting KA or AB clears the office
			// field through the ValueChanged handler, which would wipe a stored office set
			// earlier.
			ucmbStronoAktion.Value = currentZAPPAESStorno.StornoAktion;
			// Setting the office text also fires its ValueChanged handler, which is why the flag
			// is reset just below.
			utxtWeiterleitungZollstelle.Text = currentZAPPAESStorno.StornoWeiterleitungZollstelle;

			// Filling the controls fires the ValueChanged handlers, which mark the form as
			// changed. This reset keeps a freshly loaded form from prompting on close.
			hatAenderungen = false;
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Only Escape is handled here. All other keys go straight to the base processing.
			if (keyData == Keys.Escape)
			{
				// On a modal dialog this closes the form, so FormClosing still asks about unsaved
				// changes.
				this.DialogResult = DialogResult.Cancel;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		private void ZAPPStornoAESPosDetailForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// A form with no changes closes without any prompt.
			if (hatAenderungen)
			{
				// The Yes/No/Cancel dialog is sized fixed at 300 by 130.
				CORE_MessageBoxYNC dlg = new CORE_MessageBoxYNC();
				dlg.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				dlg.Size = new Size(300, 130);

				switch (dlg.ShowDialog())
				{
					case System.Windows.Forms.DialogResult.Yes:
						// If the save fails or is rejected by validation, the window stays open.
						if (!speicherStornoInfo())
							e.Cancel = true;
						break;
					case System.Windows.Forms.DialogResult.No:
						// No closes the form and discards the edits.
						break;
					case System.Windows.Forms.DialogResult.Cancel:
						// Cancel keeps the form open with the edits intact.
						e.Cancel = true;
						break;
				}
			}
		}

		private void utxtWeiterleitungZollstelle_ValueChanged(object sender, EventArgs e)
		{
			// Every text change sets the flag, including changes made by code such as the clearing
			// in ucmbStronoAktion_ValueChanged.
			hatAenderungen = true;
		}

		private void ucmbStronoAktion_ValueChanged(object sender, EventArgs e)
		{
			hatAenderungen = true;
			// Items[0] and Items[1] are KA and AB in the designer order. Reordering the list
			// changes which choices clear the office field. Clearing it keeps the check from
			// rejecting a leftover office code.
			if (ucmbStronoAktion.SelectedItem==ucmbStronoAktion.Items[0] || ucmbStronoAktion.SelectedItem==ucmbStronoAktion.Items[1])
			{
				// Clearing the text fires utxtWeiterleitungZollstelle_ValueChanged, which also
				// sets the dirty flag.
				utxtWeiterleitungZollstelle.Text = string.Empty;
			}
		}
		#region Button Tool

		/// <summary>
		/// Sucht ein ButtonTool in den Tools der Toolbars nach dem key und liefert die ButtonTool-Referenz zurück
		/// </summary>
		/// <param name="key">Key um den ButtonTool zu suchen</param>
		/// <returns>Referenz auf den ButtonTool</returns>
		private ButtonTool getToolbarButtonToolRef(string key)
		{
			// Returns null when the key is missing or the tool is not a ButtonTool.
			ButtonTool btRef = null;

			// The key is looked up in the manager's root Tools collection, not in a single
			// toolbar.
			int i = ultraToolbarsManager1.Tools.IndexOf(key);

			if (i > -1)
			{
				object obj = ultraToolbarsManager1.Tools.GetItem(i);
				// The as-cast yields null when the tool under that key is another tool type.
				btRef = obj as ButtonTool;
			}

			return btRef;
		}

		/// <summary>
		/// Setzt den Enabled-Status des Tools mit der Key auf den Value
		/// </summary>
		/// <param name="key">Key des betroffenen Tools</param>
		/// <param name="value">Der neue Wert für den Enabled-Status</param>
		/// <returns>berprueft ob das zugehörige button tool enabled gesetzt wurde</returns>
		private bool setToolbarButtonToolEnabled(string key, bool value)
		{
			ButtonTool btRef = getToolbarButtonToolRef(key);

			if (btRef != null)
			{
				// Setting SharedProps changes every instance of the tool, including the copy shown
				// on the toolbar.
				btRef.SharedProps.Enabled = value;
				return true;
			}

			// Reports that no ButtonTool with this key exists.
			return false;
		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The container owns the toolbar and tooltip managers that were created with it,
				// so disposing it disposes them.
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
			this.ZAPPStornoAESPosDetailForm_Fill_Panel = new System.Windows.Forms.Panel();
			this.ugrpAESDetail = new Infragistics.Win.Misc.UltraGroupBox();
			this.ucmbStronoAktion = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.utxtWeiterleitungZollstelle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ulblStronoZollstelle = new Infragistics.Win.Misc.UltraLabel();
			this.ulblStornoAktion = new Infragistics.Win.Misc.UltraLabel();
			this.ulblMRNNr = new Infragistics.Win.Misc.UltraLabel();
			this.utxtMrnNr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.uToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.ZAPPStornoAESPosDetailForm_Fill_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ugrpAESDetail)).BeginInit();
			this.ugrpAESDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ucmbStronoAktion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtWeiterleitungZollstelle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtMrnNr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
			this.SuspendLayout();
			// 
			// ZAPPStornoAESPosDetailForm_Fill_Panel
			// 
			this.ZAPPStornoAESPosDetailForm_Fill_Panel.Controls.Add(this.ugrpAESDetail);
			this.ZAPPStornoAESPosDetailForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.ZAPPStornoAESPosDetailForm_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ZAPPStornoAESPosDetailForm_Fill_Panel.Location = new System.Drawing.Point(0, 27);
			this.ZAPPStornoAESPosDetailForm_Fill_Panel.Name = "ZAPPStornoAESPosDetailForm_Fill_Panel";
			this.ZAPPStornoAESPosDetailForm_Fill_Panel.Size = new System.Drawing.Size(356, 129);
			this.ZAPPStornoAESPosDetailForm_Fill_Panel.TabIndex = 0;
			// 
			// ugrpAESDetail
			// 
			this.ugrpAESDetail.Controls.Add(this.ucmbStronoAktion);
			this.ugrpAESDetail.Controls.Add(this.utxtWeiterleitungZollstelle);
			this.ugrpAESDetail.Controls.Add(this.ulblStronoZollstelle);
			this.ugrpAESDetail.Controls.Add(this.ulblStornoAktion);
			this.ugrpAESDetail.Controls.Add(this.ulblMRNNr);
			this.ugrpAESDetail.Controls.Add(this.utxtMrnNr);
			this.ugrpAESDetail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugrpAESDetail.Location = new System.Drawing.Point(0, 0);
			this.ugrpAESDetail.Name = "ugrpAESDetail";
			this.ugrpAESDetail.Size = new System.Drawing.Size(356, 129);
			this.ugrpAESDetail.TabIndex = 0;
			this.ugrpAESDetail.Text = "AES Storno";
			this.ugrpAESDetail.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// ucmbStronoAktion
			// 
			this.ucmbStronoAktion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			valueListItem3.DataValue = "KA";
			valueListItem3.DisplayText = "keine Aktion";
			valueListItem4.DataValue = "AB";
			valueListItem4.DisplayText = "Abbruch am Ausgang";
			valueListItem5.DataValue = "WL";
			valueListItem5.DisplayText = "Weiterleitung an andere Zollstelle";
			this.ucmbStronoAktion.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
			this.ucmbStronoAktion.Location = new System.Drawing.Point(106, 60);
			this.ucmbStronoAktion.Name = "ucmbStronoAktion";
			this.ucmbStronoAktion.Size = new System.Drawing.Size(219, 21);
			this.ucmbStronoAktion.TabIndex = 1;
			this.ucmbStronoAktion.ValueChanged += new System.EventHandler(this.ucmbStronoAktion_ValueChanged);
			// 
			// utxtWeiterleitungZollstelle
			// 
			this.utxtWeiterleitungZollstelle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.utxtWeiterleitungZollstelle.Location = new System.Drawing.Point(106, 91);
			this.utxtWeiterleitungZollstelle.MaxLength = 8;
			this.utxtWeiterleitungZollstelle.Name = "utxtWeiterleitungZollstelle";
			this.utxtWeiterleitungZollstelle.Size = new System.Drawing.Size(219, 21);
			this.utxtWeiterleitungZollstelle.TabIndex = 2;
			this.utxtWeiterleitungZollstelle.ValueChanged += new System.EventHandler(this.utxtWeiterleitungZollstelle_ValueChanged);
			// 
			// ulblStronoZollstelle
			// 
			appearance11.BackColor = System.Drawing.Color.Transparent;
			this.ulblStronoZollstelle.Appearance = appearance11;
			this.ulblStronoZollstelle.Location = new System.Drawing.Point(12, 91);
			this.ulblStronoZollstelle.Name = "ulblStronoZollstelle";
			this.ulblStronoZollstelle.Size = new System.Drawing.Size(93, 31);
			this.ulblStronoZollstelle.TabIndex = 4;
			this.ulblStronoZollstelle.Text = "Zollstelle bei Weiterleitung";
			// 
			// ulblStornoAktion
			// 
			appearance13.BackColor = System.Drawing.Color.Transparent;
			this.ulblStornoAktion.Appearance = appearance13;
			this.ulblStornoAktion.AutoSize = true;
			this.ulblStornoAktion.Location = new System.Drawing.Point(12, 64);
			this.ulblStornoAktion.Name = "ulblStornoAktion";
			this.ulblStornoAktion.Size = new System.Drawing.Size(72, 14);
			this.ulblStornoAktion.TabIndex = 3;
			this.ulblStornoAktion.Text = "Storno Aktion";
			// 
			// ulblMRNNr
			// 
			appearance22.BackColor = System.Drawing.Color.Transparent;
			this.ulblMRNNr.Appearance = appearance22;
			this.ulblMRNNr.AutoSize = true;
			this.ulblMRNNr.Location = new System.Drawing.Point(12, 37);
			this.ulblMRNNr.Name = "ulblMRNNr";
			this.ulblMRNNr.Size = new System.Drawing.Size(30, 14);
			this.ulblMRNNr.TabIndex = 1;
			this.ulblMRNNr.Text = "MRN";
			// 
			// utxtMrnNr
			// 
			this.utxtMrnNr.CausesValidation = false;
			this.utxtMrnNr.Enabled = false;
			this.utxtMrnNr.Location = new System.Drawing.Point(106, 33);
			this.utxtMrnNr.Name = "utxtMrnNr";
			this.utxtMrnNr.ReadOnly = true;
			this.utxtMrnNr.Size = new System.Drawing.Size(219, 21);
			this.utxtMrnNr.TabIndex = 0;
			this.utxtMrnNr.TabStop = false;
			// 
			// _ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Left
			// 
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Left.Name = "_ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Left";
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 129);
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// ultraToolbarsManager1
			// 
			this.ultraToolbarsManager1.DesignerFlags = 1;
			this.ultraToolbarsManager1.DockWithinContainer = this;
			this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			ultraToolbar1.DockedColumn = 0;
			ultraToolbar1.DockedRow = 0;
			ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool22,
            buttonTool1,
            buttonTool2});
			ultraToolbar1.Text = "UltraToolbar1";
			this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
			buttonTool21.SharedPropsInternal.Caption = "Abbrechen";
			buttonTool20.SharedPropsInternal.Caption = "Speichern und Schliessen";
			buttonTool20.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			buttonTool19.SharedPropsInternal.Caption = "Speichern";
			buttonTool19.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool21,
            buttonTool20,
            buttonTool19});
			this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
			// 
			// _ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Right
			// 
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(356, 27);
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Right.Name = "_ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Right";
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 129);
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Top
			// 
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Top.Name = "_ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Top";
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(356, 27);
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// _ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Bottom
			// 
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 156);
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Bottom.Name = "_ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Bottom";
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(356, 0);
			this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
			// 
			// uToolTipManager1
			// 
			this.uToolTipManager1.ContainingControl = this;
			// 
			// ZAPPStornoAESPosDetailForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(356, 156);
			this.Controls.Add(this.ZAPPStornoAESPosDetailForm_Fill_Panel);
			this.Controls.Add(this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._ZAPPStornoAESPosDetailForm_Toolbars_Dock_Area_Top);
			this.Name = "ZAPPStornoAESPosDetailForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Storno AES";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZAPPStornoAESPosDetailForm_FormClosing);
			this.Load += new System.EventHandler(this.ZAPPStornoAESPosDetailForm_Load);
			this.ZAPPStornoAESPosDetailForm_Fill_Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ugrpAESDetail)).EndInit();
			this.ugrpAESDetail.ResumeLayout(false);
			this.ugrpAESDetail.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ucmbStronoAktion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtWeiterleitungZollstelle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.utxtMrnNr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

	}
}

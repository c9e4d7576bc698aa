/*
 * Edits the customs entries that belong to one order position: each entry has an MRN text and a
 * document type code, and the form shows one entry at a time. Load binds the document type combo,
 * copies currentZollPos into the controls and fills the navigator with the Ids of all stored
 * entries that share its IdAuftragposition. The toolbar buttons (new, copy, save, save and close,
 * delete, cancel) call the entry proxy and replace currentZollPos with the object each call
 * returns. Any edit sets hatAenderungen. The flag drives one save, discard or cancel prompt, which
 * is shared by closing, creating, copying and moving in the navigator.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using System.Collections.Generic;
using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Util;
using CORE_Util.Validation;
using CORE_Validation.GUI;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using ZAPP_Proxy.APCS;
using APCS_GUI.util;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ALPO_Spring;
using CORE_Base;
using System.Drawing;
using CORE_Validation.ValidationObjects.APCS;
using DTO;
using CORE_Validation.ValidationObjects.Base;
using CORE_Controls;
using ZAPP_Proxy;


namespace APCS_GUI.GUI
{
	/// <summary>
	/// Detail form for the customs entries of one order position. It shows one entry at a time,
	/// with a navigator over all entries that share the same IdAuftragposition.
	/// </summary>
	public class APCSMRNDetailForm : Form
	{
		#region Konstanten
		/// <summary>
		/// Cache key for the document type list in editable mode. The read-only list is cached
		/// under a separate key written as a literal in fuelleZollDokumentTypCombo.
		/// </summary>
		private const string ZOLLDOKUMENTTYP_TABELLEN_NAME_APCS = "APCS_ZolldokumentTypCodes";
		#endregion

		#region Felder
		/// <summary>
		/// The entry being shown. It is replaced by the object returned from a save, a copy, a new
		/// blank entry or a navigator move. An Id of Guid.Empty marks an entry that has not been
		/// stored yet.
		/// </summary>
		private APCSAuftragpositionZoll currentZollPos = null;
		/// <summary>
		/// Set by the ValueChanged handlers and cleared after filling or saving. While it is true,
		/// close, new, copy and navigation first ask whether to save.
		/// </summary>
		private bool hatAenderungen = false;
		private String initialerTitel;
		private ResourceManager rm = null;
		/// <summary>
		/// Built on the first validation and reused afterwards. It maps validated property names to
		/// the controls that show their warning tooltips.
		/// </summary>
		private GuiControlSet controlsToValidate;
		/// <summary>
		/// Defaults to false, so the form is read-only unless the caller sets IstAendernErlaubt
		/// before Load.
		/// </summary>
		private bool istAendernErlaubt = false;
		private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragPosition;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
		private Infragistics.Win.Misc.UltraLabel ulblAenderung;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom;
		/// <summary>
		/// Holds the Id strings of the entries. It is hosted inside the toolbar through a
		/// ControlContainerTool rather than only in pnlNavigator.
		/// </summary>
		private Navigator uctlNavigator;
		private Infragistics.Win.Misc.UltraGroupBox ugrpMRN;
		private Infragistics.Win.Misc.UltraLabel ulblMRN;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMRN;
		private Infragistics.Win.Misc.UltraLabel lblZollDokumentTyp;
		private Infragistics.Win.UltraWinGrid.UltraCombo ucmbZollDokumentTyp;
		private Infragistics.Win.Misc.UltraLabel ulblPositionsstatus;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkEXP;
		private System.Windows.Forms.Panel pnlNavigator;
		#endregion

		#region Constructor
		public APCSMRNDetailForm()
		{
			// This must run first, because initializeToolbars needs the toolbar manager and its
			// designer toolbar to exist already.
			InitializeComponent();

			// The wait cursor stays until the end of Load, which resets it.
			Cursor = Cursors.WaitCursor;
			
			this.Icon = CommonUtil.GetMIVIREXIcon();
			
			// The designer title is captured once so that refreshFensterTitel can append the
			// counter without stacking suffixes on repeated refreshes.
			initialerTitel = this.Text;
			
			// Must be created before initializeToolbars, because the button captions and tooltips
			// are read from it. It also supplies the prompt texts and validation messages.
			rm = new System.Resources.ResourceManager("APCS_GUI.APCSGUIResource", typeof(APCSMRNDetailForm).Assembly);
			
			initializeToolbars();
		}

		#endregion

		#region Properties
		/// <summary>
		/// Must be set before the form loads, because Load reads the parent id from it to fill the
		/// navigator.
		/// </summary>
		public APCSAuftragpositionZoll CurrentMRN
		{
			get
			{
				return currentZollPos;
			}
			set
			{
				currentZollPos = value;
			}
		}
		
		/// <summary>
		/// Must be set before the form loads. It chooses which document type list is loaded and
		/// enables or disables the editing controls and toolbar buttons.
		/// </summary>
		public bool IstAendernErlaubt
		{
			get
			{
				return istAendernErlaubt;
			}
			set
			{
				istAendernErlaubt = value;
			}
		}
		#endregion

		#region Overrides
		/// <summary>
		/// Disposing components also releases the tooltip manager and the toolbars manager, which
		/// InitializeComponent registered in that container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region private Methoden
		/// <summary>
		/// Builds the title as "&lt;designer title&gt; n/m", where n is PositionNummer and m is the
		/// stored count under the same parent. For example, the second of 3 stored entries reads
		/// "2/3". A null PositionNummer is concatenated as an empty string, which gives "/3".
		/// </summary>
		private void refreshFensterTitel()
		{
			if (currentZollPos != null)
			{
				int? positionNummerAnzeige = null;
				positionNummerAnzeige = currentZollPos.PositionNummer;

				IAPCSAuftragPositionZollProxy positionProxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionZollProxy();

				// One proxy round trip on every refresh. Only entries that are already stored
				// under this IdAuftragposition are counted.
				int positionAnzahl = positionProxy.CountByParentID(currentZollPos.IdAuftragposition);

				// An unsaved entry (empty Id) is not yet counted by CountByParentID, so it is
				// shown as one past the stored ones. With 3 stored entries, a new one reads "4/4".
				if (currentZollPos.Id.Equals(Guid.Empty))
				{
					positionAnzahl++;
					positionNummerAnzeige = positionAnzahl;
				}

				this.Text = initialerTitel + " " + positionNummerAnzeige + "/" + positionAnzahl;
			}
		}			
		
		/// <summary>
		/// A key that is missing from the manager is ignored, so callers can toggle buttons without
		/// checking first.
		/// </summary>
		private void setToolbarButtonToolEnabled(String key, bool value)
		{
			ButtonTool btn = getToolbarButtonToolRef(key);
			if (btn != null)
			{
				btn.SharedProps.Enabled = value;
			}
		}

		private ButtonTool getToolbarButtonToolRef(String key)
		{
			ButtonTool btn = null;
			// IndexOf returns -1 for an unknown key, and "as" yields null for a non-button tool.
			// Either way the enable call below does nothing.
			int nIndex = this.ultraToolbarsManager1.Tools.IndexOf(key);
			if (nIndex > -1)
			{
				object obj = this.ultraToolbarsManager1.Tools.GetItem(nIndex);
				btn = obj as ButtonTool;
			}
			return btn;
		}

		/// <summary>
		/// The keys here must match the cases in ultraToolbarsManager1_ToolClick and the keys used
		/// in Load. Each caption and tooltip is the resource string with the same key. The array
		/// order becomes the button order on the toolbar.
		/// </summary>
		private ToolBase[] GetDefaultButtonToolsForIconToolbar()
		{			
			ButtonTool _btn_new = new ButtonTool("NEU");
			_btn_new.SharedProps.ToolTipText = rm.GetString("NEU");
			_btn_new.SharedProps.Caption = rm.GetString("NEU");
			_btn_new.SharedProps.Enabled = true;
			_btn_new.SharedProps.Shortcut = Shortcut.CtrlN;

			ButtonTool _btn_cancel = new ButtonTool("ABBRECHEN");
			_btn_cancel.SharedProps.ToolTipText = rm.GetString("ABBRECHEN");
			_btn_cancel.SharedProps.Caption = rm.GetString("ABBRECHEN");
			_btn_cancel.SharedProps.Enabled = true;
			
			ButtonTool _btn_copy = new ButtonTool("KOPIEREN");
			_btn_copy.SharedProps.ToolTipText = rm.GetString("KOPIEREN");
			_btn_copy.SharedProps.Caption = rm.GetString("KOPIEREN");
			_btn_copy.SharedProps.Enabled = true;

			ButtonTool _btn_delete = new ButtonTool("LOESCHEN");
			_btn_delete.SharedProps.ToolTipText = rm.GetString("LOESCHEN");
			_btn_delete.SharedProps.Caption = rm.GetString("LOESCHEN");
			_btn_delete.SharedProps.Enabled = true;

			ButtonTool _btn_save = new ButtonTool("SPEICHER");
			_btn_save.SharedProps.ToolTipText = rm.GetString("SPEICHER");
			_btn_save.SharedProps.Caption = rm.GetString("SPEICHER");
			_btn_save.SharedProps.Enabled = true;
			_btn_save.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
			_btn_save.SharedProps.Shortcut = Shortcut.CtrlS;

			ButtonTool _btn_saveClose = new ButtonTool("SPEICHERSCHLIESSEN");
			_btn_saveClose.SharedProps.ToolTipText = rm.GetString("SPEICHERSCHLIESSEN");
			_btn_saveClose.SharedProps.Caption = rm.GetString("SPEICHERSCHLIESSEN");
			_btn_saveClose.SharedProps.Enabled = true;
			_btn_saveClose.SharedProps.DisplayStyle = ToolDisplayStyle.ImageAndText;
			_btn_saveClose.SharedProps.Shortcut = Shortcut.CtrlShiftS;

			// Places the navigator control on the toolbar next to the buttons.
			ControlContainerTool controlContainerTool2 = new ControlContainerTool("ControlContainerNavigator");
			controlContainerTool2.ControlName = "uctlNavigator";
			controlContainerTool2.Control = this.uctlNavigator;
			
			return new ToolBase[] { _btn_new,_btn_cancel,_btn_copy,_btn_delete,_btn_save,_btn_saveClose,controlContainerTool2};
		}

		/// <summary>
		/// The tools are registered with the manager first. After that, the first toolbar (the one
		/// the designer adds) is rebuilt so that it holds exactly these tools, in array order.
		/// </summary>
		private void initializeToolbars()
		{
			ToolBase[] tools = this.GetDefaultButtonToolsForIconToolbar();

			// ...and add if they don't exist
			foreach (ToolBase newtool in tools)
			{
				// Tools are added only if their key is not yet registered, which avoids duplicate
				// keys in the manager.
				if (!this.ultraToolbarsManager1.Tools.Exists(newtool.Key))
				{
					this.ultraToolbarsManager1.Tools.Add(newtool);
				}
			}

			// if any Toolbars present
			if (this.ultraToolbarsManager1.Toolbars.Count > 0)
			{
				// Add only the Edit Commands tools to the first Toolbar...
				UltraToolbar toolBar = this.ultraToolbarsManager1.Toolbars[0];

				// ...so first clear everything
				toolBar.Tools.Clear();

				// The Exists check keeps a key from appearing twice if the array held duplicates.
				foreach (ToolBase newTool in tools)
				{
					if (!toolBar.Tools.Exists(newTool.Key))
					{
						toolBar.Tools.AddTool(newTool.Key);			
					}
				}
			}
		}

		/// <summary>
		/// Does nothing while currentZollPos is null. Otherwise it copies the entry into the two
		/// editors, updates the change label and the title, and applies the edit permission.
		/// </summary>
		private void fuelleElemente()
		{
			if (currentZollPos != null)
			{
				utxtMRN.Text = currentZollPos.MrnNummer;
				ucmbZollDokumentTyp.Value = currentZollPos.ZollDokumentTyp;
				
				refreshAenderugAm();
				refreshFensterTitel();
				
				// Setting Text and Value above fires the ValueChanged handlers, which set the
				// flag. It must be reset after filling, or every freshly loaded entry would look
				// modified.
				hatAenderungen = false;
				setControlsEnabled(istAendernErlaubt);
			}
		}

		/// <summary>
		/// Also called after a save, so that the label shows the change data returned by the
		/// server.
		/// </summary>
		private void refreshAenderugAm()
		{
			if(currentZollPos != null)
			{
				if (!currentZollPos.AenderungAm.HasValue)
				{
					// A missing change date is passed as DateTime.MinValue.
					CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, DateTime.MinValue, currentZollPos.AenderungVon);
				}
				else
				{
					CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, currentZollPos.AenderungAm.Value, currentZollPos.AenderungVon);
				}
			}
		}

		/// <summary>
		/// Dispatches on the tool keys defined in GetDefaultButtonToolsForIconToolbar. Keys that
		/// are not listed, such as the navigator container, do nothing.
		/// </summary>
		private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{
				case "NEU":
					neueAuftragPosAnlegen();
					break;

				case "ABBRECHEN":
					// Close raises FormClosing, which still asks about unsaved changes and can
					// keep the form open.
					Close();
					break;

				case "KOPIEREN":
					kopieren();
					break;

				case "SPEICHER":
					speichereAuftragPos();
					break;

				case "LOESCHEN":
					// Close runs after deleteObject returns, and FormClosing may then still prompt
					// about unsaved changes.
					deleteObject();
					Close();
					break;

				case "SPEICHERSCHLIESSEN":
					// The form closes only when the save succeeded. A failed validation keeps it
					// open with the errors shown.
					if (speichereAuftragPos())
					{
						Close();
					}	
					break;
			}
		}

		/// <summary>
		/// Binds the combo to the document type list for the user's language. Code is the stored
		/// value and AnzuzeigendeBezeichnung is the displayed text. The last argument to
		/// findAllforSprachID is false in editable mode and true in read-only mode.
		/// </summary>
		private void fuelleZollDokumentTypCombo()
		{			
			IList zoDTs = null;
			
			CachingManager cm = CachingManager.GetInstance();
			
			// Editable and read-only modes load the list with different flags and cache it under
			// separate keys, so one variant never replaces the other. Once cached, later loads
			// skip the proxy call.
			if (IstAendernErlaubt)
			{
				if (cm.ContainsKeyForIList(ZOLLDOKUMENTTYP_TABELLEN_NAME_APCS))
				{
					zoDTs = (IList)cm.GetIList(ZOLLDOKUMENTTYP_TABELLEN_NAME_APCS);
				}
				else
				{
					IAPCSZolldokumentTypProxy zollDokTypProxy = ProxyLocator.GetInstance().GetAPCSZolldokumentTypProxy();
					zoDTs = zollDokTypProxy.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID, false);
					cm.AddIList(ZOLLDOKUMENTTYP_TABELLEN_NAME_APCS, zoDTs);
				}
			}
			else
			{
				if (cm.ContainsKeyForIList("APCS_ZolldokumentTypCodes_MIT_ALTDATEN"))
				{
					zoDTs = (IList)cm.GetIList("APCS_ZolldokumentTypCodes_MIT_ALTDATEN");
				}
				else
				{
					IAPCSZolldokumentTypProxy zollDokTypProxy = ProxyLocator.GetInstance().GetAPCSZolldokumentTypProxy();
					zoDTs = zollDokTypProxy.findAllforSprachID(CoreData.GetInstance().AngemeldeterBenutzerSprachID, true);
					cm.AddIList("APCS_ZolldokumentTypCodes_MIT_ALTDATEN", zoDTs);
				}
			}
			
			if (zoDTs != null)
			{
				ucmbZollDokumentTyp.DataSource = zoDTs;
				ucmbZollDokumentTyp.ValueMember = "Code";
				ucmbZollDokumentTyp.DisplayMember = "AnzuzeigendeBezeichnung";
				// Sorting on Code makes the drop-down list ordered by code.
				ucmbZollDokumentTyp.DisplayLayout.Bands[0].Columns["Code"].SortIndicator = SortIndicator.Ascending;
			}

			// The header is set even when no list was loaded.
			GridUtil.SetComboGridHeader(ucmbZollDokumentTyp, ResourceEnums.ComboGridHeader.APCSAuftragpositionZolldokumentTyp);
		}

		/// <summary>
		/// Deletes the stored row of the current entry after a confirmation. It does not change
		/// currentZollPos or the navigator list.
		/// </summary>
		private void deleteObject()
		{
			if (currentZollPos != null)
			{
				// An unsaved entry has no stored row, so there is nothing to delete and no prompt.
				if (!currentZollPos.Id.Equals(Guid.Empty))
				{
					CORE_MessageBoxYN messageBox = new CORE_MessageBoxYN();
					messageBox.MessageText.Text = rm.GetString("quest_delete");
					messageBox.MessageText.Appearance.Image = CommonUtil.GetSmallWarningImage();
					messageBox.Size = new System.Drawing.Size(290, 130);


					// Only No and Cancel abort, and any other result goes on to delete.
					switch (messageBox.ShowDialog())
					{
						case DialogResult.No:
							return;
						case DialogResult.Cancel:
							return;
					}

					IAPCSAuftragPositionZollProxy positionProxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionZollProxy();

					// The row is removed by its Id only.
					positionProxy.DeleteById(currentZollPos.Id);
				}
			}

		}

		/// <summary>
		/// Creates a stored copy of the current entry and shows that copy. Pending edits are
		/// handled first through the usual prompt. Yes saves, and a failed validation aborts. No
		/// discards the edits. Cancel aborts.
		/// </summary>
		private void kopieren()
		{
			bool kopieren = true;
			
			// Copies the control values into currentZollPos before the prompt. The prompt's Yes
			// branch then saves what is on screen, and the No branch still has the Id to test.
			generateCurrentDTO();

			if (hatAenderungen)
			{
				CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
				messageBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				messageBox.Size = new System.Drawing.Size(300, 130);


				switch (messageBox.ShowDialog())
				{
					case DialogResult.Yes:
						if (!speichereAuftragPos())
						{
							kopieren = false;
						}
						break;

					case DialogResult.No:
						// Discarding an unsaved new entry leaves nothing stored to copy, so a
						// blank entry is started instead.
						if (currentZollPos.Id.Equals(Guid.Empty))
						{
							neueAuftragPosAnlegen();
							kopieren = false;
						}
						break;

					case DialogResult.Cancel:
						kopieren = false;
						break;
				}
			}


			if (!kopieren)
			{
				return;
			}


			// Only stored entries (non-empty Id) are copied on the server side. Otherwise a blank
			// entry is started.
			if (this.currentZollPos == null || this.currentZollPos.Id.Equals(Guid.Empty))
			{
				neueAuftragPosAnlegen();
			}
			else
			{
				this.Cursor = Cursors.WaitCursor;
				
				IAPCSAuftragPositionZollProxy zollPosProxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionZollProxy();
				
				String conn_URL = String.Empty;
				// A connection URL is passed only in web service mode, otherwise an empty string.
				if( ALPOProperties.WebService() )
				{
					conn_URL = ALPOProperties.getConnection_URL();
				}			
				
				// The source is identified by its Id. The user id and the change text are passed
				// along, and the returned stored copy becomes the current entry.
				currentZollPos = zollPosProxy.CopyById(currentZollPos.Id, Guid.Empty, CoreData.GetInstance().AngemeldeterbenutzerID, CoreData.GetInstance().GetAenderungVonText(),conn_URL);
				
				// The copy's Id is added to the navigator so it can be browsed like the other
				// entries.
				uctlNavigator.AddItem(currentZollPos.Id.ToString(),true);
				
				hatAenderungen = false;
				
				fuelleElemente();
				
				Cursor = Cursors.Default;					
			}
		}

		/// <summary>
		/// Replaces the current entry with a blank unsaved one after the usual prompt. No discards
		/// the edits. Because the new entry's Id is Guid.Empty, refreshFensterTitel shows it as one
		/// past the stored count.
		/// </summary>
		private void neueAuftragPosAnlegen()
		{
			bool neuAnlegen = true;
			if (hatAenderungen)
			{
				CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
				messageBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				messageBox.Size = new System.Drawing.Size(300, 130);


				switch (messageBox.ShowDialog())
				{
					case DialogResult.Yes:
						if (!speichereAuftragPos())
						{
							neuAnlegen = false;
						}
						break;

					case DialogResult.No:
						break;

					case DialogResult.Cancel:
						neuAnlegen = false;
						break;
				}
			}


			if (!neuAnlegen)
			{
				return;
			}

			APCSAuftragpositionZoll dtoNeu = new APCSAuftragpositionZoll();
			// The blank entry keeps the parent IdAuftragposition so that it is saved under the
			// same order position. This needs currentZollPos to be non-null.
			dtoNeu.IdAuftragposition = currentZollPos.IdAuftragposition;
			currentZollPos = dtoNeu;
			fuelleElemente();
		}

		/// <summary>
		/// Returns true only when validation passes and the proxy call completes. Callers use this
		/// result to decide whether to close, copy or create afterwards. Returns false when there
		/// is no current entry.
		/// </summary>
		private bool speichereAuftragPos()
		{
			if (currentZollPos != null)
			{
				if (!checkPflichtfelder())
				{
					return false;
				}

				generateCurrentDTO();
								
				IAPCSAuftragPositionZollProxy positionProxy = ProxyLocator.GetInstance().GetAPCSAuftragpositionZollProxy();
				// The returned object replaces the local one. For a new entry it carries the Id
				// that was assigned on storing.
				currentZollPos = positionProxy.SaveOrUpdate(currentZollPos);				

				// Registers the Id with the navigator, so a newly stored entry can be browsed like
				// the others.
				uctlNavigator.AddItem(currentZollPos.Id.ToString());

				refreshAenderugAm();
				hatAenderungen = false;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Copies the editor values into currentZollPos and stamps AenderungVon with the current
		/// user's change text. Needs a non-null currentZollPos.
		/// </summary>
		private void generateCurrentDTO()
		{
			// An unset position number is sent as 0.
			if (!currentZollPos.PositionNummer.HasValue)
			{
				currentZollPos.PositionNummer = 0;
			}

			currentZollPos.MrnNummer = utxtMRN.Text;
			// Value is null when the typed text matches no list entry. The raw text is then kept
			// so validation sees what the user entered.
			currentZollPos.ZollDokumentTyp = ucmbZollDokumentTyp.Value != null ? ucmbZollDokumentTyp.Value.ToString() : ucmbZollDokumentTyp.Text;

			currentZollPos.AenderungVon = CoreData.GetInstance().GetAenderungVonText();
		}

		/// <summary>
		/// Escape is only mapped to Cancel. The key is then still passed on to the base processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// On a modal form, setting DialogResult closes it, and FormClosing still asks about
			// unsaved changes.
			if (keyData == Keys.Escape)
			{
				DialogResult = DialogResult.Cancel;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Validates the current entry with SAVE_CHECKS_ONLY and shows each warning or error as a
		/// tooltip on its mapped control.
		/// </summary>
		private bool checkPflichtfelder()
		{
			// Commits a pending combo edit so that Value reflects the typed text before it is
			// read.
			ucmbZollDokumentTyp.UpdateData();
			if (controlsToValidate == null)
			{
				// The names "MRNNummer" and "ZollDokumentTyp" link the validation results to
				// utxtMRN and ucmbZollDokumentTyp.
				controlsToValidate = new GuiControlSet();
				controlsToValidate.ObjectName = (typeof(APCSAuftragpositionZoll).Name);
				controlsToValidate.AddControl("MRNNummer", utxtMRN);
				controlsToValidate.AddControl("ZollDokumentTyp", ucmbZollDokumentTyp);
			}

			// Validation runs on the object, not the controls, so the field values are copied in
			// first.
			generateCurrentDTO();

			APCSAuftragpositionZollValidation validationObject = new APCSAuftragpositionZollValidation(currentZollPos, ValidationEnums.CheckLevel.SAVE_CHECKS_ONLY, rm);
			validationObject.Validate();

			controlsToValidate.SetWarningsAndErrors(ultraToolTipManager1, validationObject);

			// Any result other than OK blocks the save.
			return validationObject.Result == ValidationEnums.ResultLevel.OK;
		}

		/// <summary>
		/// Wired to the combo's ValueChanged by the designer. The MRN field has its own handler.
		/// </summary>
		private void u_ValueChanged(object sender, EventArgs e)
		{
			hatAenderungen = true;
		}

		/// <summary>
		/// Only the two editors are switched here. The toolbar buttons are enabled or disabled in
		/// Load.
		/// </summary>
		private void setControlsEnabled(bool wert)
		{
			utxtMRN.Enabled = wert;
			ucmbZollDokumentTyp.Enabled = wert;						
		}

		/// <summary>
		/// Loads the Ids of all stored entries under the current parent, as strings, and uses them
		/// as the navigator list. Needs a non-null currentZollPos.
		/// </summary>
		private void initNavigator()
		{
			ArrayList dataSource = new ArrayList();
			string sql = "select ID from APCS_AuftragpositionZoll";
			// Ordered by PositionNummer, so navigator order matches the position numbers.
			sql += " where IdAuftragposition='" + currentZollPos.IdAuftragposition + "' order by PositionNummer asc";

			IAPCSAuftragPositionZollProxy proxyPosZoll_tmp = ProxyLocator.GetInstance().GetAPCSAuftragpositionZollProxy();

			IList positions = proxyPosZoll_tmp.GetListFromSQL(sql);
				
			foreach (IDictionary dic in positions)
			{
				// Each row is a dictionary keyed by the column name from the select, so the key
				// here has to stay "ID".
				dataSource.Add(dic["ID"].ToString());
			}


			uctlNavigator.Datasource = dataSource;

			// A new unsaved entry has no Id in the navigator, so no item is selected.
			if (currentZollPos.Id != Guid.Empty)
			{
				uctlNavigator.SetCurrentItem(currentZollPos.Id.ToString());
			}
		}

		/// <summary>
		/// Runs after the navigator has changed its current item. It loads that entry from the
		/// server and shows it.
		/// </summary>
		private void uNavigator_AfterMove(object o, EventArgs e)
		{
			NavigatorEventArgs ne = (NavigatorEventArgs)e;
			IAPCSAuftragPositionZollProxy proxyPosZoll = ProxyLocator.GetInstance().GetAPCSAuftragpositionZollProxy();

			// Navigator items are Id strings. An Id whose entry is no longer found is removed from
			// the list instead of being shown.
			APCSAuftragpositionZoll dtoPos = proxyPosZoll.FindById(new Guid(ne.CurrentItem));
			if (dtoPos != null)
			{
				currentZollPos = dtoPos;
				// Clears the warnings left by the previous entry before showing the next one.
				MandatoryFieldChecker.PflichtfeldWarnungEntfernen(this, ultraToolTipManager1);
				fuelleElemente();
			}
			else
			{
				uctlNavigator.DeletItem(ne.CurrentItem);
			}
		}

		/// <summary>
		/// Runs before the navigator moves. It can veto the move through ne.Cancel.
		/// </summary>
		private void uNavigator_BeforeMove(object o, EventArgs e)
		{
			NavigatorEventArgs ne = (NavigatorEventArgs)e;

			// Navigating reuses the closing handler with a synthetic event, so switching entries
			// gets the same save, discard or cancel prompt as closing. A cancelled prompt vetoes
			// the move.
			FormClosingEventArgs fcEvent = new FormClosingEventArgs(CloseReason.None, false);
			APCSMRNDetailForm_FormClosing(o, fcEvent);
			if (fcEvent.Cancel)
			{
				ne.Cancel = true;
			}
		}

		private void utxtMRN_ValueChanged(object sender, EventArgs e)
		{			
			hatAenderungen = true;
			MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtMRN, ultraToolTipManager1);
			// MaxLength is 18, so the check digit is tested only once the field is full. Shorter
			// input is not flagged here and is left to the save validation. The warning is cleared
			// above first so that a corrected value drops an earlier error.
			if (utxtMRN.Text.Length >= 18)//wenn laenge 18 ist
			{
				// prüfziffer				
				if (!CORE_Util.Validation.MRN.CheckValidity(utxtMRN.Text))
				{
					MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRN, ultraToolTipManager1, rm.GetString("tooltip_mrn_ungueltig"));
				}
			}
		}
		#endregion

		#region Initialisieren Fenster
		/// <summary>
		/// Cursor changes made here and in the constructor are undone at the end of this method.
		/// </summary>
		private void APCSMRNDetailForm_Load(object sender, EventArgs e)
		{			
			CommonUtil.SetIcons(ultraToolbarsManager1);

			// The combo is bound first, so the Value set by fuelleElemente can be matched against
			// the list.
			fuelleZollDokumentTypCombo();
			fuelleElemente();
			initNavigator();
			
			// The move handlers are attached only after initNavigator, so they are not yet
			// subscribed while the list and the current item are being set.
			uctlNavigator.AfterMove += new EventHandler(uNavigator_AfterMove);
			uctlNavigator.BeforeMove += new EventHandler(uNavigator_BeforeMove);
			
			// Reset again because filling the combo and the fields during Load raised
			// ValueChanged.
			hatAenderungen = false;

			// ABBRECHEN is not touched here and stays enabled in both modes.
			if (istAendernErlaubt)
			{				
				setToolbarButtonToolEnabled("KOPIEREN", true);
				setToolbarButtonToolEnabled("NEU", true);
				setToolbarButtonToolEnabled("SPEICHER", true);
				setToolbarButtonToolEnabled("LOESCHEN", true);
				setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", true);
			}
			else
			{	
				setToolbarButtonToolEnabled("KOPIEREN", false);
				setToolbarButtonToolEnabled("NEU", false);
				setToolbarButtonToolEnabled("SPEICHER", false);
				setToolbarButtonToolEnabled("LOESCHEN", false);
				setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", false);
			}

			this.Cursor = Cursors.Default;
		}

		/// <summary>
		/// Also called from the navigator's BeforeMove with CloseReason.None. Setting Cancel there
		/// stops the move instead of the close.
		/// </summary>
		private void APCSMRNDetailForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Without unsaved changes there is no prompt. With changes, Yes saves and cancels the
			// close or move if the save fails, No continues without saving, and Cancel vetoes it.
			if (hatAenderungen)
			{
				CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
				messageBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				messageBox.Size = new System.Drawing.Size(300, 130);
								
				switch (messageBox.ShowDialog())
				{
					case DialogResult.Yes:
						if (!speichereAuftragPos())
						{
							e.Cancel = true;
						}
						break;

					case DialogResult.No:
						break;

					case DialogResult.Cancel:
						e.Cancel = true;
						break;
				}
			}
		}

		#endregion

		#region Vom Windows Form Designer generierter Code
		/// <summary>
		/// Container for the tooltip manager and the toolbars manager. Dispose releases it.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Builds the layout and wires the ValueChanged, ToolClick, FormClosing and Load handlers.
		/// The combo is upper-case with MaxLength 2 and shows only Code and
		/// AnzuzeigendeBezeichnung. The MRN editor is upper-case with MaxLength 18.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(APCSMRNDetailForm));
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnzuzeigendeBezeichnung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageAm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Archiviert");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Bezeichnungen");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AnlageVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AenderungVon");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GueltigAb", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GuelitigBis", 1);
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            this.ugrpAuftragPosition = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrpMRN = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulblPositionsstatus = new Infragistics.Win.Misc.UltraLabel();
            this.lblZollDokumentTyp = new Infragistics.Win.Misc.UltraLabel();
            this.uchkEXP = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ucmbZollDokumentTyp = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ulblMRN = new Infragistics.Win.Misc.UltraLabel();
            this.utxtMRN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblAenderung = new Infragistics.Win.Misc.UltraLabel();
            this.pnlNavigator = new System.Windows.Forms.Panel();
            this.uctlNavigator = new CORE_Controls.Navigator();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragPosition)).BeginInit();
            this.ugrpAuftragPosition.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpMRN)).BeginInit();
            this.ugrpMRN.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkEXP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbZollDokumentTyp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRN)).BeginInit();
            this.pnlNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
			
            // 
            // ugrpAuftragPosition
            // 
            this.ugrpAuftragPosition.Controls.Add(this.ugrpMRN);
            this.ugrpAuftragPosition.Controls.Add(this.ulblAenderung);
            this.ugrpAuftragPosition.Controls.Add(this.pnlNavigator);
            resources.ApplyResources(this.ugrpAuftragPosition, "ugrpAuftragPosition");
            this.ugrpAuftragPosition.Name = "ugrpAuftragPosition";
            this.ugrpAuftragPosition.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ugrpMRN
            // 
            this.ugrpMRN.Controls.Add(this.ulblPositionsstatus);
            this.ugrpMRN.Controls.Add(this.lblZollDokumentTyp);
            this.ugrpMRN.Controls.Add(this.uchkEXP);
            this.ugrpMRN.Controls.Add(this.ucmbZollDokumentTyp);
            this.ugrpMRN.Controls.Add(this.ulblMRN);
            this.ugrpMRN.Controls.Add(this.utxtMRN);
            resources.ApplyResources(this.ugrpMRN, "ugrpMRN");
            this.ugrpMRN.Name = "ugrpMRN";
            this.ugrpMRN.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ulblPositionsstatus
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.ulblPositionsstatus.Appearance = appearance1;
            resources.ApplyResources(this.ulblPositionsstatus, "ulblPositionsstatus");
            this.ulblPositionsstatus.Name = "ulblPositionsstatus";
            // 
            // lblZollDokumentTyp
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            this.lblZollDokumentTyp.Appearance = appearance26;
            resources.ApplyResources(this.lblZollDokumentTyp, "lblZollDokumentTyp");
            this.lblZollDokumentTyp.Name = "lblZollDokumentTyp";
            // 
            // uchkEXP
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.uchkEXP.Appearance = appearance2;
            this.uchkEXP.BackColor = System.Drawing.Color.Transparent;
            this.uchkEXP.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkEXP.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            resources.ApplyResources(this.uchkEXP, "uchkEXP");
            this.uchkEXP.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.uchkEXP.Name = "uchkEXP";
            // 
            // ucmbZollDokumentTyp
            // 
            this.ucmbZollDokumentTyp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn64.Header.VisiblePosition = 0;
            ultraGridColumn65.Header.VisiblePosition = 1;
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 6;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 7;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 8;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 9;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 10;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 11;
            ultraGridColumn67.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn29,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn66,
            ultraGridColumn67});
            this.ucmbZollDokumentTyp.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.ucmbZollDokumentTyp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            resources.ApplyResources(this.ucmbZollDokumentTyp, "ucmbZollDokumentTyp");
            this.ucmbZollDokumentTyp.MaxLength = 2;
            this.ucmbZollDokumentTyp.Name = "ucmbZollDokumentTyp";
            this.ucmbZollDokumentTyp.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ulblMRN
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.ulblMRN.Appearance = appearance3;
            resources.ApplyResources(this.ulblMRN, "ulblMRN");
            this.ulblMRN.Name = "ulblMRN";
            // 
            // utxtMRN
            // 
            this.utxtMRN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.utxtMRN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            resources.ApplyResources(this.utxtMRN, "utxtMRN");
            this.utxtMRN.MaxLength = 18;
            this.utxtMRN.Name = "utxtMRN";
            this.utxtMRN.ValueChanged += new System.EventHandler(this.utxtMRN_ValueChanged);
            // 
            // ulblAenderung
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.ForeColor = System.Drawing.Color.DimGray;
            resources.ApplyResources(appearance23, "appearance5");
            this.ulblAenderung.Appearance = appearance23;
            resources.ApplyResources(this.ulblAenderung, "ulblAenderung");
            this.ulblAenderung.Name = "ulblAenderung";
            // 
            // pnlNavigator
            // 
            resources.ApplyResources(this.pnlNavigator, "pnlNavigator");
            this.pnlNavigator.BackColor = System.Drawing.Color.Transparent;
            this.pnlNavigator.Controls.Add(this.uctlNavigator);
            this.pnlNavigator.Name = "pnlNavigator";
            // 
            // uctlNavigator
            // 
            this.uctlNavigator.Datasource = ((System.Collections.ArrayList)(resources.GetObject("uctlNavigator.Datasource")));
            resources.ApplyResources(this.uctlNavigator, "uctlNavigator");
            this.uctlNavigator.Name = "uctlNavigator";
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // _PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Left
            // 
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Left, "_PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Left");
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Left.Name = "_PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Left";
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Right
            // 
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Right, "_PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Right");
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Right.Name = "_PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Right";
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Top
            // 
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Top, "_PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Top");
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Top.Name = "_PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Top";
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom
            // 
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom, "_PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom");
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom.Name = "_PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom";
            this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // APCSMRNDetailForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpAuftragPosition);
            this.Controls.Add(this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._PorthuisAuftragpositionDetailForm_Toolbars_Dock_Area_Top);
            this.Name = "APCSMRNDetailForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.APCSMRNDetailForm_FormClosing);
            this.Load += new System.EventHandler(this.APCSMRNDetailForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpAuftragPosition)).EndInit();
            this.ugrpAuftragPosition.ResumeLayout(false);
            this.ugrpAuftragPosition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpMRN)).EndInit();
            this.ugrpMRN.ResumeLayout(false);
            this.ugrpMRN.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkEXP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbZollDokumentTyp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtMRN)).EndInit();
            this.pnlNavigator.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
	}
}

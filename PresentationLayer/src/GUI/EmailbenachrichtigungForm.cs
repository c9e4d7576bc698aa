/*
 * Loads one user's e-mail notification record into check boxes, text boxes and three bound status
 * grids, then writes the edited state back into the same DTO and passes it to
 * BenutzerVerwaltungFassade. On Load, fuelleElemente builds a lookup keyed by module name plus
 * status name from the record's assignment array. It uses that lookup to check the BHT and ZAPP
 * boxes and to rebuild the Portbase, APCS and SOLAS row lists from their status enums. For other
 * users, it disables groups and hides tabs according to the modules licensed at their locations.
 * speichern validates the foreign alert address, gives a new record its ID, and collects the
 * checked boxes and activated grid rows into a fresh assignment array. The hatAenderungen flag is
 * set by control and grid events and cleared after loading and after saving, and FormClosing uses
 * it to decide whether to offer a save.
 */
#region using...
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Threading;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using DTO;
using BusinessLayer;
using CORE_Base;
using CORE_Util;
using PresentationLayer.GUI.Util;
using CORE_Util.EnumHelper;
using LanbeVia;
using ZAPP_GUI;

using SolasStatus = SOLAS_Util.Enums.SOLASEnums.Status;
using ApcsStatus = APCS_Util.Enums.APCSEnums.Status;
using PortbaseStatus = PORTBASE_Util.Enums.PortbaseEnums.Status;

#endregion
namespace PresentationLayer.GUI
{
   /// <summary>
   /// Edits one user's notification record: BHT and ZAPP statuses as checkboxes, Portbase, APCS and
   /// SOLAS statuses as grids, plus deputy, port printout and alert-mail recipients. All of it is
   /// saved as one record through BenutzerVerwaltungFassade.
   /// </summary>
   public class EmailBenachrichtigungForm : System.Windows.Forms.Form
   {
       /// <summary>
       /// Name of the table that fuelleElemente reads from the dataset returned by the location
       /// search.
       /// </summary>
       private const String STANDORT_TABELLEN_NAME = "CORE_Standort";   
      #region Klassenvariablen
      /// <summary>
      /// Owns the tooltip manager and the toolbars manager, which are created with it in
      /// InitializeComponent, and is released in Dispose.
      /// </summary>
      private System.ComponentModel.Container components = null;
      private Infragistics.Win.Misc.UltraGroupBox ugrbAll;
      private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;
      private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
      private Infragistics.Win.Misc.UltraLabel ulblStellvertreter;
      private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtStellvertreter;
      /// <summary>
      /// Rebuilt by each fill method. The save methods read the rows marked Aktiviert from these
      /// lists.
      /// </summary>
      private BindingList<Emailbenachrichtigung_Benutzer_StatusDTO> portbaseStatuswerte = new BindingList<Emailbenachrichtigung_Benutzer_StatusDTO>();
      /// <summary>
      /// Bound to ugridAPCS by fuelleAPCSGrid and read back by speichereAPCSGrid.
      /// </summary>
      private BindingList<Emailbenachrichtigung_Benutzer_StatusDTO> apcsStatuswerte = new BindingList<Emailbenachrichtigung_Benutzer_StatusDTO>();
      /// <summary>
      /// Bound to ugridSOLAS by fuelleSOLASGrid and read back by speichereSOLASGrid.
      /// </summary>
      private BindingList<Emailbenachrichtigung_Benutzer_StatusDTO> solasStatuswerte = new BindingList<Emailbenachrichtigung_Benutzer_StatusDTO>();
      private Infragistics.Win.Misc.UltraLabel ulblAenderungsdaten;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbMitHafenausdruck;
      private Infragistics.Win.UltraWinTabControl.UltraTabControl utabControl;
      private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
      private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
      private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
      private Infragistics.Win.Misc.UltraGroupBox ugrbBHTStatuswerte;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbZUZ;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbZAZ;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbINZ;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbFIM;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbSPH;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbACU;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbAUB;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbCPZ;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbDIU;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbFEZ;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbFRZ;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbICU;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbIDU;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbNEU;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbMOB;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbERU;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbPRB;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbSPZ;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbSTB;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbTOU;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbTVU;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbZUU;
      private Infragistics.Win.Misc.UltraGroupBox ugrbZAPPStatuswerte;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbAAG;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbWL;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbFRE;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbWAN;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbAAB;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbACK;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbAOK;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbBOK;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbERR;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbFEH;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbREJ;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbRLS;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbSTB_ZAPP;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbSTP;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbUAG;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbZOK;
      /// <summary>
      /// Its CellChange handler, ugrdPortbase_CellChange, is also attached to the WELRATIX, APCS
      /// and SOLAS grids.
      /// </summary>
      private Infragistics.Win.UltraWinGrid.UltraGrid ugrdPortbase;
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EmailBenachrichtigungForm_Toolbars_Dock_Area_Left;
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EmailBenachrichtigungForm_Toolbars_Dock_Area_Right;
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EmailBenachrichtigungForm_Toolbars_Dock_Area_Top;
      private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EmailBenachrichtigungForm_Toolbars_Dock_Area_Bottom;
      /// <summary>
      /// Edited in place: speichern copies every control value into this object before handing it
      /// to the facade.
      /// </summary>
      EmailbenachrichtigungDTO currentEmailbenachrichtigungDTO;
      /// <summary>
      /// Set by u_ValueChanged and the grid CellChange handler, cleared after each grid fill, at
      /// the end of Load and after a save that returns; FormClosing reads it.
      /// </summary>
      private Boolean hatAenderungen;
      private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
      /// <summary>
      /// Its tab is hidden in the designer, and no fill method in this class gives it a data
      /// source; FormClosing still commits its pending edits.
      /// </summary>
      private Infragistics.Win.UltraWinGrid.UltraGrid ugrdWELRATIX;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbSCB;
      /// <summary>
      /// Enables or disables the foreign address box through its CheckedChanged handler and makes
      /// that box mandatory in sindPflichtfelderKorrekt.
      /// </summary>
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkSendAlertmailFremdAdresse;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkSendAlertMailEigeneAdresse;
      /// <summary>
      /// The designer limits it to 50 characters; it is read on save whether or not its check box
      /// is ticked.
      /// </summary>
      private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAlertMailFremdadresse;
      private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
      private UltraGrid ugridAPCS;
      private UltraCheckEditor uchkbCSU;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbVU;
      private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkbVI;
      private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
      private UltraGrid ugridSOLAS;

        /// <summary>
        /// Created in the constructor; supplies the toolbar captions and tooltips and the close
        /// question text.
        /// </summary>
        ResourceManager rm;
        /// <summary>
        /// Null unless a caller sets MandantID, in which case fuelleElemente skips every
        /// module-based restriction.
        /// </summary>
        private string mandantID;

        #endregion
        #region Initialisierungsroutinen
        /// <summary>
        ///  Bereinigt alle verwendeten Ressourcen
        /// </summary>
        protected override void Dispose(bool disposing)
        {
         // Only the component container is released here on the managed path; base.Dispose then
         // handles the form and its child controls.
         if(disposing)
         {
            if (components != null)
            {
               components.Dispose();
            }
         }
         base.Dispose(disposing);
      }

      #region Vom Windows Form-Designer generierter Code

      /// <summary>
      /// Erforderliche Methode fr die Designerunterstzung. Der Inhalt der Methode darf
      /// nicht mit dem Code-Editor verndert werden.
      /// </summary>
      private void InitializeComponent()
      {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailBenachrichtigungForm));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Emailbenachrichtigung_Benutzer_StatusDTO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdBenutzer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEmailbenachrichtigung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modulname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Statusname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aktiviert", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Beschreibung", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Emailbenachrichtigung_Benutzer_StatusDTO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdBenutzer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEmailbenachrichtigung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modulname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Statusname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aktiviert", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Beschreibung", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Emailbenachrichtigung_Benutzer_StatusDTO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdBenutzer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEmailbenachrichtigung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modulname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Statusname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aktiviert", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Beschreibung", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Emailbenachrichtigung_Benutzer_StatusDTO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdBenutzer");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdEmailbenachrichtigung");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Modulname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Statusname");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Aktiviert", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Beschreibung", 1);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrbBHTStatuswerte = new Infragistics.Win.Misc.UltraGroupBox();
            this.uchkbCSU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.utxtAlertMailFremdadresse = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uchkSendAlertmailFremdAdresse = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkSendAlertMailEigeneAdresse = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbSCB = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbZUZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbZAZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbINZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbFIM = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbSPH = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbACU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbAUB = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbCPZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbDIU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbFEZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbFRZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbICU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbIDU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbNEU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbMOB = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbERU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbPRB = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbSPZ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbSTB = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbTOU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbTVU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbZUU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ugrbZAPPStatuswerte = new Infragistics.Win.Misc.UltraGroupBox();
            this.uchkbVU = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbVI = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbAAG = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbWL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbFRE = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbWAN = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbAAB = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbACK = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbAOK = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbBOK = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbERR = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbFEH = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbREJ = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbRLS = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbSTB_ZAPP = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbSTP = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbUAG = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uchkbZOK = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrdPortbase = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugrdWELRATIX = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugridAPCS = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ugridSOLAS = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ugrbAll = new Infragistics.Win.Misc.UltraGroupBox();
            this.utabControl = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ulblAenderungsdaten = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uchkbMitHafenausdruck = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulblStellvertreter = new Infragistics.Win.Misc.UltraLabel();
            this.utxtStellvertreter = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraToolTipManager1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTStatuswerte)).BeginInit();
            this.ugrbBHTStatuswerte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbCSU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAlertMailFremdadresse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkSendAlertmailFremdAdresse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkSendAlertMailEigeneAdresse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbSCB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbZUZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbZAZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbINZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbFIM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbSPH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbACU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbAUB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbCPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbDIU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbFEZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbFRZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbICU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbIDU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbNEU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbMOB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbERU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbPRB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbSPZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbSTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbTOU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbTVU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbZUU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbZAPPStatuswerte)).BeginInit();
            this.ugrbZAPPStatuswerte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbVU)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbAAG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbWL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbFRE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbWAN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbAAB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbACK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbAOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbBOK)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbERR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbFEH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbREJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbRLS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbSTB_ZAPP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbSTP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbUAG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbZOK)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrdPortbase)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrdWELRATIX)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugridAPCS)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugridSOLAS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAll)).BeginInit();
            this.ugrbAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utabControl)).BeginInit();
            this.utabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbMitHafenausdruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtStellvertreter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ugrbBHTStatuswerte);
            this.ultraTabPageControl1.Controls.Add(this.ugrbZAPPStatuswerte);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // ugrbBHTStatuswerte
            // 
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbCSU);
            this.ugrbBHTStatuswerte.Controls.Add(this.utxtAlertMailFremdadresse);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkSendAlertmailFremdAdresse);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkSendAlertMailEigeneAdresse);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbSCB);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbZUZ);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbZAZ);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbINZ);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbFIM);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbSPH);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbACU);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbAUB);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbCPZ);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbDIU);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbFEZ);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbFRZ);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbICU);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbIDU);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbNEU);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbMOB);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbERU);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbPRB);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbSPZ);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbSTB);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbTOU);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbTVU);
            this.ugrbBHTStatuswerte.Controls.Add(this.uchkbZUU);
            resources.ApplyResources(this.ugrbBHTStatuswerte, "ugrbBHTStatuswerte");
            this.ugrbBHTStatuswerte.Name = "ugrbBHTStatuswerte";
            this.ugrbBHTStatuswerte.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uchkbCSU
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbCSU.Appearance = appearance1;
            this.uchkbCSU.BackColor = System.Drawing.Color.Transparent;
            this.uchkbCSU.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbCSU.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbCSU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbCSU, "uchkbCSU");
            this.uchkbCSU.Name = "uchkbCSU";
            // 
            // utxtAlertMailFremdadresse
            // 
            this.utxtAlertMailFremdadresse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtAlertMailFremdadresse, "utxtAlertMailFremdadresse");
            this.utxtAlertMailFremdadresse.MaxLength = 50;
            this.utxtAlertMailFremdadresse.Name = "utxtAlertMailFremdadresse";
            // 
            // uchkSendAlertmailFremdAdresse
            // 
            this.uchkSendAlertmailFremdAdresse.BackColor = System.Drawing.Color.Transparent;
            this.uchkSendAlertmailFremdAdresse.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkSendAlertmailFremdAdresse.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkSendAlertmailFremdAdresse, "uchkSendAlertmailFremdAdresse");
            this.uchkSendAlertmailFremdAdresse.Name = "uchkSendAlertmailFremdAdresse";
            this.uchkSendAlertmailFremdAdresse.CheckedChanged += new System.EventHandler(this.uchkSendAlertmailFremdAdresse_CheckedChanged);
            // 
            // uchkSendAlertMailEigeneAdresse
            // 
            this.uchkSendAlertMailEigeneAdresse.BackColor = System.Drawing.Color.Transparent;
            this.uchkSendAlertMailEigeneAdresse.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkSendAlertMailEigeneAdresse.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkSendAlertMailEigeneAdresse, "uchkSendAlertMailEigeneAdresse");
            this.uchkSendAlertMailEigeneAdresse.Name = "uchkSendAlertMailEigeneAdresse";
            // 
            // uchkbSCB
            // 
            this.uchkbSCB.BackColor = System.Drawing.Color.Transparent;
            this.uchkbSCB.BackColorInternal = System.Drawing.Color.Transparent;
            this.uchkbSCB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbSCB.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbSCB, "uchkbSCB");
            this.uchkbSCB.Name = "uchkbSCB";
            // 
            // uchkbZUZ
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbZUZ.Appearance = appearance2;
            this.uchkbZUZ.BackColor = System.Drawing.Color.Transparent;
            this.uchkbZUZ.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbZUZ.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbZUZ.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbZUZ, "uchkbZUZ");
            this.uchkbZUZ.Name = "uchkbZUZ";
            // 
            // uchkbZAZ
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbZAZ.Appearance = appearance3;
            this.uchkbZAZ.BackColor = System.Drawing.Color.Transparent;
            this.uchkbZAZ.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbZAZ.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbZAZ.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbZAZ, "uchkbZAZ");
            this.uchkbZAZ.Name = "uchkbZAZ";
            // 
            // uchkbINZ
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbINZ.Appearance = appearance4;
            this.uchkbINZ.BackColor = System.Drawing.Color.Transparent;
            this.uchkbINZ.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbINZ.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbINZ.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbINZ, "uchkbINZ");
            this.uchkbINZ.Name = "uchkbINZ";
            // 
            // uchkbFIM
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbFIM.Appearance = appearance5;
            this.uchkbFIM.BackColor = System.Drawing.Color.Transparent;
            this.uchkbFIM.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbFIM.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbFIM.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbFIM, "uchkbFIM");
            this.uchkbFIM.Name = "uchkbFIM";
            // 
            // uchkbSPH
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbSPH.Appearance = appearance6;
            this.uchkbSPH.BackColor = System.Drawing.Color.Transparent;
            this.uchkbSPH.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbSPH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbSPH.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbSPH, "uchkbSPH");
            this.uchkbSPH.Name = "uchkbSPH";
            // 
            // uchkbACU
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbACU.Appearance = appearance7;
            this.uchkbACU.BackColor = System.Drawing.Color.Transparent;
            this.uchkbACU.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbACU.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbACU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbACU, "uchkbACU");
            this.uchkbACU.Name = "uchkbACU";
            // 
            // uchkbAUB
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbAUB.Appearance = appearance8;
            this.uchkbAUB.BackColor = System.Drawing.Color.Transparent;
            this.uchkbAUB.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbAUB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbAUB.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbAUB, "uchkbAUB");
            this.uchkbAUB.Name = "uchkbAUB";
            // 
            // uchkbCPZ
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbCPZ.Appearance = appearance9;
            this.uchkbCPZ.BackColor = System.Drawing.Color.Transparent;
            this.uchkbCPZ.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbCPZ.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbCPZ.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbCPZ, "uchkbCPZ");
            this.uchkbCPZ.Name = "uchkbCPZ";
            // 
            // uchkbDIU
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbDIU.Appearance = appearance10;
            this.uchkbDIU.BackColor = System.Drawing.Color.Transparent;
            this.uchkbDIU.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbDIU.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbDIU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbDIU, "uchkbDIU");
            this.uchkbDIU.Name = "uchkbDIU";
            // 
            // uchkbFEZ
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbFEZ.Appearance = appearance11;
            this.uchkbFEZ.BackColor = System.Drawing.Color.Transparent;
            this.uchkbFEZ.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbFEZ.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbFEZ.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbFEZ, "uchkbFEZ");
            this.uchkbFEZ.Name = "uchkbFEZ";
            // 
            // uchkbFRZ
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbFRZ.Appearance = appearance12;
            this.uchkbFRZ.BackColor = System.Drawing.Color.Transparent;
            this.uchkbFRZ.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbFRZ.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbFRZ.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbFRZ, "uchkbFRZ");
            this.uchkbFRZ.Name = "uchkbFRZ";
            // 
            // uchkbICU
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbICU.Appearance = appearance13;
            this.uchkbICU.BackColor = System.Drawing.Color.Transparent;
            this.uchkbICU.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbICU.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbICU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbICU, "uchkbICU");
            this.uchkbICU.Name = "uchkbICU";
            // 
            // uchkbIDU
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BackColor2 = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbIDU.Appearance = appearance14;
            this.uchkbIDU.BackColor = System.Drawing.Color.Transparent;
            this.uchkbIDU.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbIDU.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbIDU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbIDU, "uchkbIDU");
            this.uchkbIDU.Name = "uchkbIDU";
            // 
            // uchkbNEU
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbNEU.Appearance = appearance15;
            this.uchkbNEU.BackColor = System.Drawing.Color.Transparent;
            this.uchkbNEU.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbNEU.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbNEU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbNEU, "uchkbNEU");
            this.uchkbNEU.Name = "uchkbNEU";
            // 
            // uchkbMOB
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BackColor2 = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbMOB.Appearance = appearance16;
            this.uchkbMOB.BackColor = System.Drawing.Color.Transparent;
            this.uchkbMOB.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbMOB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbMOB.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbMOB, "uchkbMOB");
            this.uchkbMOB.Name = "uchkbMOB";
            // 
            // uchkbERU
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            appearance17.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance17.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbERU.Appearance = appearance17;
            this.uchkbERU.BackColor = System.Drawing.Color.Transparent;
            this.uchkbERU.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbERU.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbERU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbERU, "uchkbERU");
            this.uchkbERU.Name = "uchkbERU";
            // 
            // uchkbPRB
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.BackColor2 = System.Drawing.Color.Transparent;
            appearance18.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance18.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbPRB.Appearance = appearance18;
            this.uchkbPRB.BackColor = System.Drawing.Color.Transparent;
            this.uchkbPRB.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbPRB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbPRB.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbPRB, "uchkbPRB");
            this.uchkbPRB.Name = "uchkbPRB";
            // 
            // uchkbSPZ
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbSPZ.Appearance = appearance19;
            this.uchkbSPZ.BackColor = System.Drawing.Color.Transparent;
            this.uchkbSPZ.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbSPZ.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbSPZ.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbSPZ, "uchkbSPZ");
            this.uchkbSPZ.Name = "uchkbSPZ";
            // 
            // uchkbSTB
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.BackColor2 = System.Drawing.Color.Transparent;
            appearance20.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance20.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbSTB.Appearance = appearance20;
            this.uchkbSTB.BackColor = System.Drawing.Color.Transparent;
            this.uchkbSTB.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbSTB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbSTB.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbSTB, "uchkbSTB");
            this.uchkbSTB.Name = "uchkbSTB";
            // 
            // uchkbTOU
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BackColor2 = System.Drawing.Color.Transparent;
            appearance21.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance21.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbTOU.Appearance = appearance21;
            this.uchkbTOU.BackColor = System.Drawing.Color.Transparent;
            this.uchkbTOU.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbTOU.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbTOU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbTOU, "uchkbTOU");
            this.uchkbTOU.Name = "uchkbTOU";
            // 
            // uchkbTVU
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BackColor2 = System.Drawing.Color.Transparent;
            appearance22.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance22.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbTVU.Appearance = appearance22;
            this.uchkbTVU.BackColor = System.Drawing.Color.Transparent;
            this.uchkbTVU.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbTVU.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbTVU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbTVU, "uchkbTVU");
            this.uchkbTVU.Name = "uchkbTVU";
            // 
            // uchkbZUU
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.BackColor2 = System.Drawing.Color.Transparent;
            appearance23.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance23.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbZUU.Appearance = appearance23;
            this.uchkbZUU.BackColor = System.Drawing.Color.Transparent;
            this.uchkbZUU.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbZUU.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbZUU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbZUU, "uchkbZUU");
            this.uchkbZUU.Name = "uchkbZUU";
            // 
            // ugrbZAPPStatuswerte
            // 
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbVU);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbVI);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbAAG);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbWL);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbFRE);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbWAN);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbAAB);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbACK);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbAOK);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbBOK);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbERR);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbFEH);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbREJ);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbRLS);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbSTB_ZAPP);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbSTP);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbUAG);
            this.ugrbZAPPStatuswerte.Controls.Add(this.uchkbZOK);
            resources.ApplyResources(this.ugrbZAPPStatuswerte, "ugrbZAPPStatuswerte");
            this.ugrbZAPPStatuswerte.Name = "ugrbZAPPStatuswerte";
            this.ugrbZAPPStatuswerte.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uchkbVU
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.BackColor2 = System.Drawing.Color.Transparent;
            appearance24.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance24.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbVU.Appearance = appearance24;
            this.uchkbVU.BackColor = System.Drawing.Color.Transparent;
            this.uchkbVU.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbVU.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbVU.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbVU, "uchkbVU");
            this.uchkbVU.Name = "uchkbVU";
            // 
            // uchkbVI
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbVI.Appearance = appearance25;
            this.uchkbVI.BackColor = System.Drawing.Color.Transparent;
            this.uchkbVI.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbVI.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbVI.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbVI, "uchkbVI");
            this.uchkbVI.Name = "uchkbVI";
            // 
            // uchkbAAG
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.BackColor2 = System.Drawing.Color.Transparent;
            appearance26.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance26.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbAAG.Appearance = appearance26;
            this.uchkbAAG.BackColor = System.Drawing.Color.Transparent;
            this.uchkbAAG.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbAAG.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbAAG.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbAAG, "uchkbAAG");
            this.uchkbAAG.Name = "uchkbAAG";
            // 
            // uchkbWL
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.BackColor2 = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbWL.Appearance = appearance27;
            this.uchkbWL.BackColor = System.Drawing.Color.Transparent;
            this.uchkbWL.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbWL.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbWL.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbWL, "uchkbWL");
            this.uchkbWL.Name = "uchkbWL";
            // 
            // uchkbFRE
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.BackColor2 = System.Drawing.Color.Transparent;
            appearance28.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance28.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbFRE.Appearance = appearance28;
            this.uchkbFRE.BackColor = System.Drawing.Color.Transparent;
            this.uchkbFRE.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbFRE.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbFRE.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbFRE, "uchkbFRE");
            this.uchkbFRE.Name = "uchkbFRE";
            // 
            // uchkbWAN
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.BackColor2 = System.Drawing.Color.Transparent;
            appearance29.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance29.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbWAN.Appearance = appearance29;
            this.uchkbWAN.BackColor = System.Drawing.Color.Transparent;
            this.uchkbWAN.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbWAN.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbWAN.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbWAN, "uchkbWAN");
            this.uchkbWAN.Name = "uchkbWAN";
            // 
            // uchkbAAB
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.BackColor2 = System.Drawing.Color.Transparent;
            appearance30.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance30.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbAAB.Appearance = appearance30;
            this.uchkbAAB.BackColor = System.Drawing.Color.Transparent;
            this.uchkbAAB.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbAAB.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbAAB.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbAAB, "uchkbAAB");
            this.uchkbAAB.Name = "uchkbAAB";
            // 
            // uchkbACK
            // 
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.BackColor2 = System.Drawing.Color.Transparent;
            appearance31.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance31.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbACK.Appearance = appearance31;
            this.uchkbACK.BackColor = System.Drawing.Color.Transparent;
            this.uchkbACK.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbACK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbACK.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbACK, "uchkbACK");
            this.uchkbACK.Name = "uchkbACK";
            // 
            // uchkbAOK
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.BackColor2 = System.Drawing.Color.Transparent;
            appearance32.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance32.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbAOK.Appearance = appearance32;
            this.uchkbAOK.BackColor = System.Drawing.Color.Transparent;
            this.uchkbAOK.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbAOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbAOK.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbAOK, "uchkbAOK");
            this.uchkbAOK.Name = "uchkbAOK";
            // 
            // uchkbBOK
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.BackColor2 = System.Drawing.Color.Transparent;
            appearance33.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance33.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbBOK.Appearance = appearance33;
            this.uchkbBOK.BackColor = System.Drawing.Color.Transparent;
            this.uchkbBOK.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbBOK.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbBOK, "uchkbBOK");
            this.uchkbBOK.Name = "uchkbBOK";
            // 
            // uchkbERR
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.BackColor2 = System.Drawing.Color.Transparent;
            appearance34.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance34.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbERR.Appearance = appearance34;
            this.uchkbERR.BackColor = System.Drawing.Color.Transparent;
            this.uchkbERR.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbERR.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbERR.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbERR, "uchkbERR");
            this.uchkbERR.Name = "uchkbERR";
            // 
            // uchkbFEH
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.BackColor2 = System.Drawing.Color.Transparent;
            appearance35.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance35.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbFEH.Appearance = appearance35;
            this.uchkbFEH.BackColor = System.Drawing.Color.Transparent;
            this.uchkbFEH.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbFEH.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbFEH.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbFEH, "uchkbFEH");
            this.uchkbFEH.Name = "uchkbFEH";
            // 
            // uchkbREJ
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            appearance36.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance36.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbREJ.Appearance = appearance36;
            this.uchkbREJ.BackColor = System.Drawing.Color.Transparent;
            this.uchkbREJ.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbREJ.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbREJ.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbREJ, "uchkbREJ");
            this.uchkbREJ.Name = "uchkbREJ";
            // 
            // uchkbRLS
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.BackColor2 = System.Drawing.Color.Transparent;
            appearance37.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance37.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbRLS.Appearance = appearance37;
            this.uchkbRLS.BackColor = System.Drawing.Color.Transparent;
            this.uchkbRLS.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbRLS.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbRLS.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbRLS, "uchkbRLS");
            this.uchkbRLS.Name = "uchkbRLS";
            // 
            // uchkbSTB_ZAPP
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.BackColor2 = System.Drawing.Color.Transparent;
            appearance38.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance38.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbSTB_ZAPP.Appearance = appearance38;
            this.uchkbSTB_ZAPP.BackColor = System.Drawing.Color.Transparent;
            this.uchkbSTB_ZAPP.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbSTB_ZAPP.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbSTB_ZAPP.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbSTB_ZAPP, "uchkbSTB_ZAPP");
            this.uchkbSTB_ZAPP.Name = "uchkbSTB_ZAPP";
            // 
            // uchkbSTP
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.BackColor2 = System.Drawing.Color.Transparent;
            appearance39.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance39.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbSTP.Appearance = appearance39;
            this.uchkbSTP.BackColor = System.Drawing.Color.Transparent;
            this.uchkbSTP.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbSTP.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbSTP.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbSTP, "uchkbSTP");
            this.uchkbSTP.Name = "uchkbSTP";
            // 
            // uchkbUAG
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.BackColor2 = System.Drawing.Color.Transparent;
            appearance40.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance40.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbUAG.Appearance = appearance40;
            this.uchkbUAG.BackColor = System.Drawing.Color.Transparent;
            this.uchkbUAG.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbUAG.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbUAG.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbUAG, "uchkbUAG");
            this.uchkbUAG.Name = "uchkbUAG";
            // 
            // uchkbZOK
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.BackColor2 = System.Drawing.Color.Transparent;
            appearance41.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance41.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbZOK.Appearance = appearance41;
            this.uchkbZOK.BackColor = System.Drawing.Color.Transparent;
            this.uchkbZOK.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbZOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbZOK.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbZOK, "uchkbZOK");
            this.uchkbZOK.Name = "uchkbZOK";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ugrdPortbase);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // ugrdPortbase
            // 
            this.ugrdPortbase.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 3;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn5.DataType = typeof(bool);
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            this.ugrdPortbase.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            resources.ApplyResources(this.ugrdPortbase, "ugrdPortbase");
            this.ugrdPortbase.Name = "ugrdPortbase";
            this.ugrdPortbase.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugrdPortbase_CellChange);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ugrdWELRATIX);
            resources.ApplyResources(this.ultraTabPageControl3, "ultraTabPageControl3");
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            // 
            // ugrdWELRATIX
            // 
            this.ugrdWELRATIX.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn11.DataType = typeof(bool);
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            this.ugrdWELRATIX.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            resources.ApplyResources(this.ugrdWELRATIX, "ugrdWELRATIX");
            this.ugrdWELRATIX.Name = "ugrdWELRATIX";
            this.ugrdWELRATIX.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugrdPortbase_CellChange);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ugridAPCS);
            resources.ApplyResources(this.ultraTabPageControl4, "ultraTabPageControl4");
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            // 
            // ugridAPCS
            // 
            this.ugridAPCS.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 4;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 5;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn17.DataType = typeof(bool);
            ultraGridColumn17.Header.VisiblePosition = 0;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            this.ugridAPCS.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            resources.ApplyResources(this.ugridAPCS, "ugridAPCS");
            this.ugridAPCS.Name = "ugridAPCS";
            this.ugridAPCS.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugrdPortbase_CellChange);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ugridSOLAS);
            resources.ApplyResources(this.ultraTabPageControl5, "ultraTabPageControl5");
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            // 
            // ugridSOLAS
            // 
            this.ugridSOLAS.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn23.DataType = typeof(bool);
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            this.ugridSOLAS.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            resources.ApplyResources(this.ugridSOLAS, "ugridSOLAS");
            this.ugridSOLAS.Name = "ugridSOLAS";
            this.ugridSOLAS.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugrdPortbase_CellChange);
            // 
            // ugrbAll
            // 
            this.ugrbAll.Controls.Add(this.utabControl);
            this.ugrbAll.Controls.Add(this.ulblAenderungsdaten);
            this.ugrbAll.Controls.Add(this.ultraGroupBox1);
            resources.ApplyResources(this.ugrbAll, "ugrbAll");
            this.ugrbAll.Name = "ugrbAll";
            this.ugrbAll.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // utabControl
            // 
            this.utabControl.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utabControl.Controls.Add(this.ultraTabPageControl1);
            this.utabControl.Controls.Add(this.ultraTabPageControl2);
            this.utabControl.Controls.Add(this.ultraTabPageControl3);
            this.utabControl.Controls.Add(this.ultraTabPageControl4);
            this.utabControl.Controls.Add(this.ultraTabPageControl5);
            resources.ApplyResources(this.utabControl, "utabControl");
            this.utabControl.Name = "utabControl";
            this.utabControl.SharedControlsPage = this.ultraTabSharedControlsPage1;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab2.ForceApplyResources = "";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            resources.ApplyResources(ultraTab3, "ultraTab3");
            ultraTab3.Visible = false;
            ultraTab3.ForceApplyResources = "";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            resources.ApplyResources(ultraTab4, "ultraTab4");
            ultraTab4.ForceApplyResources = "";
            ultraTab5.TabPage = this.ultraTabPageControl5;
            resources.ApplyResources(ultraTab5, "ultraTab5");
            ultraTab5.ForceApplyResources = "";
            this.utabControl.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
            this.utabControl.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // ulblAenderungsdaten
            // 
            resources.ApplyResources(this.ulblAenderungsdaten, "ulblAenderungsdaten");
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.ForeColor = System.Drawing.Color.DimGray;
            this.ulblAenderungsdaten.Appearance = appearance42;
            this.ulblAenderungsdaten.Name = "ulblAenderungsdaten";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.uchkbMitHafenausdruck);
            this.ultraGroupBox1.Controls.Add(this.ulblStellvertreter);
            this.ultraGroupBox1.Controls.Add(this.utxtStellvertreter);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uchkbMitHafenausdruck
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.BackColor2 = System.Drawing.Color.Transparent;
            appearance43.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance43.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uchkbMitHafenausdruck.Appearance = appearance43;
            this.uchkbMitHafenausdruck.BackColor = System.Drawing.Color.Transparent;
            this.uchkbMitHafenausdruck.BackColorInternal = System.Drawing.SystemColors.ActiveBorder;
            this.uchkbMitHafenausdruck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.uchkbMitHafenausdruck.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            resources.ApplyResources(this.uchkbMitHafenausdruck, "uchkbMitHafenausdruck");
            this.uchkbMitHafenausdruck.Name = "uchkbMitHafenausdruck";
            this.uchkbMitHafenausdruck.Click += new System.EventHandler(this.u_ValueChanged);
            // 
            // ulblStellvertreter
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.ulblStellvertreter.Appearance = appearance44;
            resources.ApplyResources(this.ulblStellvertreter, "ulblStellvertreter");
            this.ulblStellvertreter.Name = "ulblStellvertreter";
            // 
            // utxtStellvertreter
            // 
            this.utxtStellvertreter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            resources.ApplyResources(this.utxtStellvertreter, "utxtStellvertreter");
            this.utxtStellvertreter.MaxLength = 200;
            this.utxtStellvertreter.Name = "utxtStellvertreter";
            this.utxtStellvertreter.ValueChanged += new System.EventHandler(this.u_ValueChanged);
            // 
            // ultraToolTipManager1
            // 
            this.ultraToolTipManager1.ContainingControl = this;
            // 
            // _EmailBenachrichtigungForm_Toolbars_Dock_Area_Left
            // 
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Left, "_EmailBenachrichtigungForm_Toolbars_Dock_Area_Left");
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Left.Name = "_EmailBenachrichtigungForm_Toolbars_Dock_Area_Left";
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _EmailBenachrichtigungForm_Toolbars_Dock_Area_Right
            // 
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Right, "_EmailBenachrichtigungForm_Toolbars_Dock_Area_Right");
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Right.Name = "_EmailBenachrichtigungForm_Toolbars_Dock_Area_Right";
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _EmailBenachrichtigungForm_Toolbars_Dock_Area_Top
            // 
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Top, "_EmailBenachrichtigungForm_Toolbars_Dock_Area_Top");
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Top.Name = "_EmailBenachrichtigungForm_Toolbars_Dock_Area_Top";
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _EmailBenachrichtigungForm_Toolbars_Dock_Area_Bottom
            // 
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Bottom, "_EmailBenachrichtigungForm_Toolbars_Dock_Area_Bottom");
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Bottom.Name = "_EmailBenachrichtigungForm_Toolbars_Dock_Area_Bottom";
            this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // EmailBenachrichtigungForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrbAll);
            this.Controls.Add(this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._EmailBenachrichtigungForm_Toolbars_Dock_Area_Top);
            this.MaximizeBox = false;
            this.Name = "EmailBenachrichtigungForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EmailBenachrichtigungForm_FormClosing);
            this.Load += new System.EventHandler(this.EmailBenachrichtigungForm_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTStatuswerte)).EndInit();
            this.ugrbBHTStatuswerte.ResumeLayout(false);
            this.ugrbBHTStatuswerte.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbCSU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtAlertMailFremdadresse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkSendAlertmailFremdAdresse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkSendAlertMailEigeneAdresse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbSCB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbZUZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbZAZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbINZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbFIM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbSPH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbACU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbAUB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbCPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbDIU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbFEZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbFRZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbICU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbIDU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbNEU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbMOB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbERU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbPRB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbSPZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbSTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbTOU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbTVU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbZUU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbZAPPStatuswerte)).EndInit();
            this.ugrbZAPPStatuswerte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uchkbVU)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbVI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbAAG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbWL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbFRE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbWAN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbAAB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbACK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbAOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbBOK)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbERR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbFEH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbREJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbRLS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbSTB_ZAPP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbSTP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbUAG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbZOK)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrdPortbase)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrdWELRATIX)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugridAPCS)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugridSOLAS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbAll)).EndInit();
            this.ugrbAll.ResumeLayout(false);
            this.ugrbAll.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utabControl)).EndInit();
            this.utabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uchkbMitHafenausdruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtStellvertreter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

      }
      #endregion
      /// <summary>
      /// Konstruktor
      /// </summary>
      public EmailBenachrichtigungForm()
      {
         //
         // Erforderlich fr die Windows Form-Designeruntersttzung
         //
         InitializeComponent();
         // Runs after InitializeComponent so the controls exist. The two alert-mail check boxes
         // and uchkbCSU sit in the BHT group, so they are hooked here too; the foreign alert box
         // ends up with two CheckedChanged handlers.
         foreach (Control c in ugrbBHTStatuswerte.Controls)
            if (c is UltraCheckEditor) ((UltraCheckEditor)c).CheckedChanged += new System.EventHandler(this.u_ValueChanged);
         // Hooks all 18 ZAPP boxes, including uchkbSTB_ZAPP, to the same change handler.
         foreach (Control c in ugrbZAPPStatuswerte.Controls)
            if (c is UltraCheckEditor) ((UltraCheckEditor)c).CheckedChanged += new System.EventHandler(this.u_ValueChanged);
         // The foreign address box is hooked only here; the designer attaches no ValueChanged
         // handler to it.
         utxtAlertMailFremdadresse.ValueChanged += new System.EventHandler(this.u_ValueChanged);
         // Must run before initializeToolbars, because the button captions and tooltips are read
         // from rm.
         rm = new System.Resources.ResourceManager(
               "PresentationLayer.MyResource",
               System.Reflection.Assembly.GetAssembly(typeof(EmailBenachrichtigungForm)));
         // Builds the three toolbar buttons; it must follow the creation of rm, which it reads.
         initializeToolbars();
      }

      /// <summary>
      /// EmailbenachrichtigungDTO Objekt.
      /// </summary>
      public EmailbenachrichtigungDTO CurrentEmailbenachrichtigungDTO
      {
         // Returns the same object that speichern mutates, not a copy.
         get { return currentEmailbenachrichtigungDTO; }
         // Must be set before the form is shown. When it is null, fuelleElemente fills nothing.
         set { currentEmailbenachrichtigungDTO = value; }
      }

        public string MandantID
        {
            // Compared against null in fuelleElemente; an empty string still counts as set and
            // triggers the location search.
            get { return mandantID; }
            // With a value, non-admin users see only the status groups and tabs of modules
            // licensed at their locations.
            set { mandantID = value; }
        }

      /// <summary>
      /// Aktualisiert das Label, welches Informationen zur letzen Aenderung enthaelt.
      /// </summary>
      private void refreshAenderugAm()
      {
         if (CurrentEmailbenachrichtigungDTO != null)
         {
            // Skipped while no record is set, so the label keeps its designer text.
            CommonUtil.AktualisiereAenderungsdaten(ulblAenderungsdaten, CurrentEmailbenachrichtigungDTO.AenderungAm, CurrentEmailbenachrichtigungDTO.AenderungVon);
         }
      }

      /// <summary>
      /// Fuellt auf der Form eingebettete Elemente.
      /// </summary>
      private void fuelleElemente()
      {
         // With no record set, no control is filled, the grids get no data source and the labels
         // keep their designer text.
         if (CurrentEmailbenachrichtigungDTO != null)
         {
            // Setting the text raises ValueChanged and sets hatAenderungen; Load clears it again
            // at the end.
            utxtStellvertreter.Text = currentEmailbenachrichtigungDTO.Stellvertreter;
            uchkbMitHafenausdruck.Checked = currentEmailbenachrichtigungDTO.MitHafenausdruck;

            // Shows the stored AenderungAm and AenderungVon before any save changes them.
            refreshAenderugAm();

            Emailbenachrichtigung_Benutzer_StatusDTO[] zuweisungArr = CurrentEmailbenachrichtigungDTO.EmailbenachrichtigungBenutzerStatusZuweisung;
            // Only the keys are queried below; the stored DTO values are never read back from the
            // table.
            Hashtable zuweisungHashTab = new Hashtable();

            // The assignment array must not be null. An empty array leaves every checkbox
            // unchecked and every grid row deactivated.
            for (int i = 0; i < zuweisungArr.Length; i++)
            {
               // Hashtable.Add throws on a duplicate key. Two assignments with the same module and
               // status therefore abort loading. The key is the module name followed by the status
               // name, for example "BHT" + "ACU" gives "BHTACU".
               zuweisungHashTab.Add(zuweisungArr[i].Modulname+zuweisungArr[i].Statusname, zuweisungArr[i]);
            }

            // Each BHT box is checked only when the lookup holds "BHT" plus its code; for example,
            // an assignment with Modulname "BHT" and Statusname "ACU" checks uchkbACU, and a
            // missing key leaves the box unchecked.
            uchkbACU.Checked = zuweisungHashTab.ContainsKey("BHTACU");
            uchkbAUB.Checked = zuweisungHashTab.ContainsKey("BHTAUB");
            uchkbCPZ.Checked = zuweisungHashTab.ContainsKey("BHTCPZ");
            uchkbDIU.Checked = zuweisungHashTab.ContainsKey("BHTDIU");
            uchkbERU.Checked = zuweisungHashTab.ContainsKey("BHTERU");
            uchkbFEZ.Checked = zuweisungHashTab.ContainsKey("BHTFEZ");
            uchkbFIM.Checked = zuweisungHashTab.ContainsKey("BHTFIM");
            uchkbFRZ.Checked = zuweisungHashTab.ContainsKey("BHTFRZ");
            uchkbICU.Checked = zuweisungHashTab.ContainsKey("BHTICU");
            uchkbIDU.Checked = zuweisungHashTab.ContainsKey("BHTIDU");
            uchkbINZ.Checked = zuweisungHashTab.ContainsKey("BHTINZ");
            uchkbMOB.Checked = zuweisungHashTab.ContainsKey("BHTMOB");
            uchkbNEU.Checked = zuweisungHashTab.ContainsKey("BHTNEU");
            uchkbPRB.Checked = zuweisungHashTab.ContainsKey("BHTPRB");
            uchkbSPZ.Checked = zuweisungHashTab.ContainsKey("BHTSPZ");
            uchkbSTB.Checked = zuweisungHashTab.ContainsKey("BHTSTB");
            // SCB and CSU are BHT codes like the others; all 24 BHT keys here match the 24 boxes
            // collected in speichern.
            uchkbSCB.Checked = zuweisungHashTab.ContainsKey("BHTSCB");
            uchkbSPH.Checked = zuweisungHashTab.ContainsKey("BHTSPH");
            uchkbTOU.Checked = zuweisungHashTab.ContainsKey("BHTTOU");
            uchkbTVU.Checked = zuweisungHashTab.ContainsKey("BHTTVU");
            uchkbZAZ.Checked = zuweisungHashTab.ContainsKey("BHTZAZ");
            uchkbZUU.Checked = zuweisungHashTab.ContainsKey("BHTZUU");
            uchkbZUZ.Checked = zuweisungHashTab.ContainsKey("BHTZUZ");
            uchkbCSU.Checked = zuweisungHashTab.ContainsKey("BHTCSU");

            // ZAPP keys use the same concatenation, so "ZAPPSTB" below maps to uchkbSTB_ZAPP and
            // cannot be confused with "BHTSTB".
            uchkbAAB.Checked = zuweisungHashTab.ContainsKey("ZAPPAAB");
            uchkbAAG.Checked = zuweisungHashTab.ContainsKey("ZAPPAAG");
            uchkbACK.Checked = zuweisungHashTab.ContainsKey("ZAPPACK");
            uchkbAOK.Checked = zuweisungHashTab.ContainsKey("ZAPPAOK");
            uchkbBOK.Checked = zuweisungHashTab.ContainsKey("ZAPPBOK");
            uchkbERR.Checked = zuweisungHashTab.ContainsKey("ZAPPERR");
            uchkbFEH.Checked = zuweisungHashTab.ContainsKey("ZAPPFEH");
            uchkbFRE.Checked = zuweisungHashTab.ContainsKey("ZAPPFRE");
            uchkbREJ.Checked = zuweisungHashTab.ContainsKey("ZAPPREJ");
            uchkbRLS.Checked = zuweisungHashTab.ContainsKey("ZAPPRLS");
            uchkbSTB_ZAPP.Checked = zuweisungHashTab.ContainsKey("ZAPPSTB");
            uchkbSTP.Checked = zuweisungHashTab.ContainsKey("ZAPPSTP");
            uchkbUAG.Checked = zuweisungHashTab.ContainsKey("ZAPPUAG");
            uchkbZOK.Checked = zuweisungHashTab.ContainsKey("ZAPPZOK");
            // Two-letter codes concatenate the same way with no separator, giving "ZAPPWL",
            // "ZAPPVI" and "ZAPPVU".
            uchkbWL.Checked = zuweisungHashTab.ContainsKey("ZAPPWL");
            uchkbWAN.Checked = zuweisungHashTab.ContainsKey("ZAPPWAN");
            uchkbVI.Checked = zuweisungHashTab.ContainsKey("ZAPPVI");
            uchkbVU.Checked = zuweisungHashTab.ContainsKey("ZAPPVU");

            // Root and Administrator see both checkbox groups enabled and every tab that is
            // visible in the designer.
            if ((System.Threading.Thread.CurrentPrincipal.IsInRole("Root")) ||
                (System.Threading.Thread.CurrentPrincipal.IsInRole("Administrator")))
            {
                // The role check uses Thread.CurrentPrincipal. This branch makes no facade calls
                // and leaves all tab visibility as set in the designer.
                ugrbBHTStatuswerte.Enabled = true;
                ugrbZAPPStatuswerte.Enabled = true;
            }
            else
            {
                // Collects licensed module names as keys, with empty strings as values, across all
                // of the user's locations.
                Hashtable modulNamenHash = new Hashtable();
                // Module-based restrictions apply only when MandantID is set. Without it the
                // groups and tabs keep their designer state.
                if (MandantID != null)
                {   
                    // The search is scoped by MandantID and by the user that owns this
                    // notification record.
                    StandortSuchDTO standortSuchDto = new StandortSuchDTO("", "", MandantID, CurrentEmailbenachrichtigungDTO.IdBenutzer);
                    // One search call here, then one GetBenutzerModulnamen call for each location
                    // row below.
                    DataSet alleBenutzerStandorteDataset = BenutzerVerwaltungFassade.SucheStandort(standortSuchDto);

                    // A null dataset leaves modulNamenHash empty, so both groups end up disabled
                    // and the Portbase, APCS and SOLAS tabs all hidden.
                    if (alleBenutzerStandorteDataset != null)
                    {
                        // DataTableCollection returns null for a missing table name, so the
                        // dataset must contain a table named STANDORT_TABELLEN_NAME.
                        DataTable alleBenutzerStandorteTable = alleBenutzerStandorteDataset.Tables[STANDORT_TABELLEN_NAME];

                        // An empty location table has the same effect as a null dataset: no module
                        // names are collected.
                        foreach (DataRow row in alleBenutzerStandorteTable.Rows)
                        {
                            // A non-string ID becomes null through the as cast and is passed on
                            // as-is.
                            String standortId = row["ID"] as string;
                            // Module names are queried per user and per location.
                            DataSet modulNamenFuerBenutzerDataset = BenutzerVerwaltungFassade.GetBenutzerModulnamen(CurrentEmailbenachrichtigungDTO.IdBenutzer, standortId);

                            if (modulNamenFuerBenutzerDataset != null)
                            {
                                // Module names are read from the first table's "Name" column for
                                // each location.
                                DataTable modulNamenFuerBenutzerTable = modulNamenFuerBenutzerDataset.Tables[0];
                        
                                foreach (DataRow modulNameRow in modulNamenFuerBenutzerTable.Rows)
                                {
                                    // One module can be licensed at several locations. This check
                                    // keeps Hashtable.Add from throwing on the second occurrence.
                                    if (!modulNamenHash.ContainsKey(modulNameRow["Name"]))
                                    {
                                        // Only presence matters; the later checks call ContainsKey
                                        // on exact, case-sensitive names such as "BHT" and
                                        // "PORTBASE".
                                        modulNamenHash.Add(modulNameRow["Name"], "");
                                    }
                                }
                            }
                        }
                    }

                    // Both groups are disabled first and then re-enabled per licensed module. A
                    // disabled group keeps the checkbox values it loaded, and speichern saves them
                    // again unchanged.
                    ugrbBHTStatuswerte.Enabled = false;
                    // Both groups stay disabled unless a matching module name was collected.
                    ugrbZAPPStatuswerte.Enabled = false;

                    // Worked case: if the locations license only "BHT" and "SOLAS", the BHT group
                    // is enabled, the ZAPP group stays disabled, the Portbase and APCS tabs are
                    // hidden and the SOLAS tab stays visible.
                    if (modulNamenHash.ContainsKey("BHT"))
                    {
                        ugrbBHTStatuswerte.Enabled = true;
                    }

                    if (modulNamenHash.ContainsKey("ZAPP"))
                    {
                        ugrbZAPPStatuswerte.Enabled = true;
                    }

                    if (!modulNamenHash.ContainsKey("PORTBASE"))
                    {
                        // Tab indices follow the AddRange order in InitializeComponent: 1 is
                        // Portbase, 3 is APCS and 4 is SOLAS. Tab 2 is hidden in the designer.
                        // Reordering the tabs breaks these lookups.
                        utabControl.Tabs[1].Visible = false;
                    }

                    // A hidden tab's grid is still filled below, so its activated rows are carried
                    // through the next save unchanged.
                    if (!modulNamenHash.ContainsKey("APCS"))
                    {
                        // Index 3 is the APCS tab in the AddRange order.
                        utabControl.Tabs[3].Visible = false;
                    }

                    if (!modulNamenHash.ContainsKey("SOLAS"))
                    {
                        // Index 4 is the SOLAS tab in the AddRange order.
                        utabControl.Tabs[4].Visible = false;
                    }
                }  
            }

            //PBS Tab
            fuellePortbaseGrid(zuweisungHashTab);
         
            //APCS Tab
            fuelleAPCSGrid(zuweisungHashTab);
            
            //SOLAS Tab
            fuelleSOLASGrid(zuweisungHashTab);

            // Setting Checked raises CheckedChanged, which clears and disables the address box
            // when unchecked. The text is therefore assigned afterwards, and only when checked.
            uchkSendAlertMailEigeneAdresse.Checked = currentEmailbenachrichtigungDTO.Alertmail_send_eigeneadresse;
            uchkSendAlertmailFremdAdresse.Checked = currentEmailbenachrichtigungDTO.Alertmail_send_fremdadresse;
            // These assignments come after the grid fills, so the flag changes they cause are
            // reset only by Load's final assignment.
            if (uchkSendAlertmailFremdAdresse.Checked)
            {
                // When the option is unchecked, the stored foreign address is not shown, and the
                // box stays empty and disabled.
                utxtAlertMailFremdadresse.Text = currentEmailbenachrichtigungDTO.Alertmail_fremdadresse;
            }
         }
      }
        /// <summary>
        /// Dispatches clicks from the toolbar buttons that initializeToolbars adds; e.Tool.Key
        /// identifies the button.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
      {
         // The keys must match those created in GetDefaultButtonToolsForIconToolbar. Unknown keys
         // are ignored.
         switch (e.Tool.Key)
         {
            case "ABBRECHEN":
               // Close goes through FormClosing, which offers to save if hatAenderungen is set.
               Close();
               break;

            case "SPEICHER":
               // The result is not used here; the form stays open whether or not the save passes
               // validation.
               speichern();
               break;

            case "SPEICHERSCHLIESSEN":
                  // Closes only after a successful save. If validation fails, the form stays open
                  // with the warning shown.
                  if (speichern())
                     Close();
               break;
         }
      }
      
      /// <summary>
      /// Registriert aktivierte Checkbox fuer Statuszuweisung in Liste.
      /// </summary>
      /// <param name="uchkb">UltraCheckEditor</param>
      /// <param name="modul">Modulname</param>
      /// <param name="liste">Liste</param>
      private void booleanElementMerken(List<Emailbenachrichtigung_Benutzer_StatusDTO> liste, UltraCheckEditor uchkb, String modul)
      {
         // An unchecked box adds nothing, and that absence is how a status assignment is removed
         // on save.
         if (uchkb.Checked)
         {
            // The stored status name is the checkbox Text, not the field name. Loading compares
            // against fixed keys such as "ZAPPSTB", so a caption must equal its status code or the
            // value will not round-trip.
            Emailbenachrichtigung_Benutzer_StatusDTO esDTO = new 
            Emailbenachrichtigung_Benutzer_StatusDTO(CurrentEmailbenachrichtigungDTO.ID, CurrentEmailbenachrichtigungDTO.IdBenutzer, modul, uchkb.Text);
            // List order follows the order of calls in speichern; no duplicate check is made.
            liste.Add(esDTO);
         }
      }

      /// <summary>
      /// Speichert einen Emailbenachrichtigungsdatensatz.
      /// </summary>
      /// <returns>true - wenn speichern erfolgreich OK sonst NOK</returns>
      private bool speichern()
      {
          // Returning false here keeps the form open both for save-and-close and for the Yes
          // answer in FormClosing.
          if (!sindPflichtfelderKorrekt())
          {
              return false;
          }
          // The new record gets its GUID before any assignments are built. booleanElementMerken
          // and the three speichere*Grid methods copy CurrentEmailbenachrichtigungDTO.ID into
          // every assignment, so moving this block lower would store new assignments with an empty
          // ID.
          if (String.IsNullOrEmpty(currentEmailbenachrichtigungDTO.ID) == true)
         {
            // A non-empty ID marks an existing record. An ID loaded from storage skips this block,
            // so AnlageAm and AnlageVon keep their values.
            currentEmailbenachrichtigungDTO.ID = System.Guid.NewGuid().ToString();
            // Creation data is set only for a new record. Modification data is set on every save.
            currentEmailbenachrichtigungDTO.AnlageAm = DateTime.Now;
            // The same GetAenderungVonText value is used later for AenderungVon.
            currentEmailbenachrichtigungDTO.AnlageVon = CoreData.GetInstance().GetAenderungVonText();
         }

         // The DTO is changed in place before the facade call, so the form's object reflects the
         // edits even before persistence completes.
         currentEmailbenachrichtigungDTO.Stellvertreter = utxtStellvertreter.Text;
         currentEmailbenachrichtigungDTO.MitHafenausdruck = uchkbMitHafenausdruck.Checked;

         currentEmailbenachrichtigungDTO.Alertmail_send_eigeneadresse = uchkSendAlertMailEigeneAdresse.Checked;
         currentEmailbenachrichtigungDTO.Alertmail_send_fremdadresse =  uchkSendAlertmailFremdAdresse.Checked;
         // Copied regardless of the check box state; when the option is ticked, validation has
         // already required a non-empty value.
         currentEmailbenachrichtigungDTO.Alertmail_fremdadresse = utxtAlertMailFremdadresse.Text;

         // Fresh list for every save. Boxes are added first, then the Portbase, APCS and SOLAS
         // rows.
         List<Emailbenachrichtigung_Benutzer_StatusDTO> zuweisungList = new List<Emailbenachrichtigung_Benutzer_StatusDTO>();

         // The 24 BHT boxes below match the 24 keys tested in fuelleElemente and the 24 tooltip
         // calls in setzeStatusTooltips.
         booleanElementMerken(zuweisungList, uchkbACU, "BHT");
         booleanElementMerken(zuweisungList, uchkbAUB, "BHT");
         booleanElementMerken(zuweisungList, uchkbCPZ, "BHT");
         booleanElementMerken(zuweisungList, uchkbDIU, "BHT");
         booleanElementMerken(zuweisungList, uchkbERU, "BHT");
         booleanElementMerken(zuweisungList, uchkbFEZ, "BHT");
         booleanElementMerken(zuweisungList, uchkbFIM, "BHT");
         booleanElementMerken(zuweisungList, uchkbFRZ, "BHT");
         booleanElementMerken(zuweisungList, uchkbICU, "BHT");
         booleanElementMerken(zuweisungList, uchkbIDU, "BHT");
         booleanElementMerken(zuweisungList, uchkbINZ, "BHT");
         booleanElementMerken(zuweisungList, uchkbMOB, "BHT");
         booleanElementMerken(zuweisungList, uchkbNEU, "BHT");
         booleanElementMerken(zuweisungList, uchkbPRB, "BHT");
         booleanElementMerken(zuweisungList, uchkbSPZ, "BHT");
         booleanElementMerken(zuweisungList, uchkbSTB, "BHT");
         booleanElementMerken(zuweisungList, uchkbSPH, "BHT");
         booleanElementMerken(zuweisungList, uchkbTOU, "BHT");
         booleanElementMerken(zuweisungList, uchkbTVU, "BHT");
         booleanElementMerken(zuweisungList, uchkbZAZ, "BHT");
         booleanElementMerken(zuweisungList, uchkbZUU, "BHT");
         booleanElementMerken(zuweisungList, uchkbZUZ, "BHT");
         booleanElementMerken(zuweisungList, uchkbSCB, "BHT");
         // Boxes in a disabled group are still read here, so their loaded states are saved again.
         booleanElementMerken(zuweisungList, uchkbCSU, "BHT");

         // The 18 ZAPP boxes below are stored with module "ZAPP".
         booleanElementMerken(zuweisungList, uchkbAAB, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbAAG, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbACK, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbAOK, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbBOK, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbERR, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbFEH, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbFRE, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbREJ, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbRLS, "ZAPP");
         // Stored under module "ZAPP", so this status is kept apart from the BHT box with the same
         // caption.
         booleanElementMerken(zuweisungList, uchkbSTB_ZAPP, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbSTP, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbUAG, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbZOK, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbWL, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbWAN, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbVI, "ZAPP");
         booleanElementMerken(zuweisungList, uchkbVU, "ZAPP");

         // Each grid method commits pending cell edits itself before reading its list. The
         // WELRATIX grid is not read.
         speicherePortbaseGrid(zuweisungList);
         speichereAPCSGrid(zuweisungList);
         speichereSOLASGrid(zuweisungList);

         // This replaces the whole assignment array. Any status that is not checked, or not
         // offered in a grid, is absent after saving.
         CurrentEmailbenachrichtigungDTO.EmailbenachrichtigungBenutzerStatusZuweisung = zuweisungList.ToArray();

         /* Aenderungsdaten */
         currentEmailbenachrichtigungDTO.AenderungAm = DateTime.Now;
         CurrentEmailbenachrichtigungDTO.AenderungVon = CoreData.GetInstance().GetAenderungVonText();

         // Receives the fully rebuilt DTO, including the new assignment array and the change data.
         BenutzerVerwaltungFassade.SpeichereEmailbenachrichtigung(CurrentEmailbenachrichtigungDTO);

         // Shows the AenderungAm and AenderungVon values just set.
         refreshAenderugAm();
         // Cleared only after the facade call returns. If saving throws, the form still counts as
         // changed and closing asks again.
         hatAenderungen = false;

         // Returning true lets save-and-close and the Yes path in FormClosing proceed.
         return true;
      }

      /// <summary>
      /// Schliesst die Form bei einem ESC Tastendruck.
      /// </summary>
      /// <param name="msg"></param>
      /// <param name="keyData"></param>
      /// <returns></returns>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         // On a modally shown form, setting DialogResult closes it. FormClosing still runs and
         // still asks about unsaved changes.
         if(keyData == Keys.Escape)
            this.DialogResult = DialogResult.Cancel;

         // Escape is still passed to the base class, so normal key handling continues after
         // DialogResult is set.
         return base.ProcessCmdKey(ref msg, keyData);
      }

      /// <summary>
      /// Initialisierung beim Laden der Form.
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void EmailBenachrichtigungForm_Load(object sender, System.EventArgs e)
      {
         // The window icon comes from CommonUtil.
         Icon = CommonUtil.GetMIVIREXIcon();

         // Fills the controls first, then attaches the tooltips, which depend only on the check
         // box captions.
         fuelleElemente();
         // Attaches a description tooltip to each of the 42 status check boxes.
         setzeStatusTooltips();
            
         // Assigns images to the toolbar buttons after they have been created in the constructor.
         CommonUtil.SetIcons(ultraToolbarsManager1);

         // Filling the controls raises ValueChanged on the deputy box and may raise grid events.
         // The flag is reset last so that opening the form alone never triggers the
         // unsaved-changes prompt.
         hatAenderungen = false;
      }

      /// <summary>
      /// Builds one tooltip for a check box, looked up by its caption in the module's status
      /// description table.
      /// </summary>
      private void setzeTooltip(UltraCheckEditor uchkb, String modul)
      {
         // A new info object is created for every box, so boxes never share a tooltip instance.
         UltraToolTipInfo ultraToolTipInfo = new UltraToolTipInfo();
         // The checkbox caption doubles as the status code looked up for the description.
         String status = uchkb.Text;
         
         // Only "BHT" and "ZAPP" get a text. Any other module name gets an empty tooltip.
         if (modul.Equals("BHT"))
         {
             // BHT descriptions come from LanbeVia.StatusBeschreibungen_Temp.
             ultraToolTipInfo.ToolTipText = LanbeVia.StatusBeschreibungen_Temp.getTooltipForStatus(status);
         }
         else if (modul.Equals("ZAPP"))
         {
             // ZAPP descriptions come from ZAPP_GUI.StatusBeschreibungen.
             ultraToolTipInfo.ToolTipText = ZAPP_GUI.StatusBeschreibungen.getTooltipForStatus(status);
         }

         // Registers the tooltip with the form's single tooltip manager, which
         // sindPflichtfelderKorrekt also uses for warnings.
         ultraToolTipManager1.SetUltraToolTip(uchkb, ultraToolTipInfo);
      }

      /// <summary>
      /// Lists the same 24 BHT and 18 ZAPP boxes as fuelleElemente and speichern; a box added to
      /// one of these lists must be added to all three to load, save and show a tooltip.
      /// </summary>
      private void setzeStatusTooltips()
      {
         setzeTooltip(uchkbACU, "BHT");
         setzeTooltip(uchkbAUB, "BHT");
         setzeTooltip(uchkbCPZ, "BHT");
         setzeTooltip(uchkbDIU, "BHT");
         setzeTooltip(uchkbERU, "BHT");
         setzeTooltip(uchkbFEZ, "BHT");
         setzeTooltip(uchkbFIM, "BHT");
         setzeTooltip(uchkbFRZ, "BHT");
         setzeTooltip(uchkbICU, "BHT");
         setzeTooltip(uchkbIDU, "BHT");
         setzeTooltip(uchkbINZ, "BHT");
         setzeTooltip(uchkbMOB, "BHT");
         setzeTooltip(uchkbNEU, "BHT");
         setzeTooltip(uchkbPRB, "BHT");
         setzeTooltip(uchkbSPZ, "BHT");
         setzeTooltip(uchkbSTB, "BHT");
         setzeTooltip(uchkbSPH, "BHT");
         setzeTooltip(uchkbTOU, "BHT");
         setzeTooltip(uchkbTVU, "BHT");
         setzeTooltip(uchkbZAZ, "BHT");
         setzeTooltip(uchkbZUU, "BHT");
         setzeTooltip(uchkbZUZ, "BHT");
         setzeTooltip(uchkbSCB, "BHT");
         setzeTooltip(uchkbCSU, "BHT");

         setzeTooltip(uchkbAAB, "ZAPP");
         setzeTooltip(uchkbAAG, "ZAPP");
         setzeTooltip(uchkbACK, "ZAPP");
         setzeTooltip(uchkbAOK, "ZAPP");
         setzeTooltip(uchkbBOK, "ZAPP");
         setzeTooltip(uchkbERR, "ZAPP");
         setzeTooltip(uchkbFEH, "ZAPP");
         setzeTooltip(uchkbFRE, "ZAPP");
         setzeTooltip(uchkbREJ, "ZAPP");
         setzeTooltip(uchkbRLS, "ZAPP");
         setzeTooltip(uchkbSTB_ZAPP, "ZAPP");
         setzeTooltip(uchkbSTP, "ZAPP");
         setzeTooltip(uchkbUAG, "ZAPP");
         setzeTooltip(uchkbWL, "ZAPP");
         setzeTooltip(uchkbWAN, "ZAPP");
         setzeTooltip(uchkbZOK, "ZAPP");
         setzeTooltip(uchkbVI, "ZAPP");
         setzeTooltip(uchkbVU, "ZAPP");
      }

      /// <summary>
      /// Aenderunungen in Textboxen, die nicht die Ereignispropagierung auftreten.
      /// </summary>
      private void u_ValueChanged(object sender, System.EventArgs e)
      {
         // Wired to the deputy box's ValueChanged, the port-printout box's Click, the BHT/ZAPP
         // and alert-mail checkboxes' CheckedChanged and the foreign address box's ValueChanged.
         hatAenderungen = true;
      }

      /// <summary>
      /// Meldung an den Benutzer, dass die Form mit Aenderunungen geschlossen wird.
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void EmailBenachrichtigungForm_FormClosing(object sender, FormClosingEventArgs e)
      {
         // Commits a cell still in edit mode into the bound list before the change flag is checked
         // and before a possible save.
         ugrdPortbase.UpdateData();
         // Only these two grids are committed here. APCS and SOLAS edits are committed by their
         // UpdateData calls inside speichern on the Yes path.
         ugrdWELRATIX.UpdateData();
         // With no recorded change, the form closes without asking.
         if (hatAenderungen)
         {
             CORE_MessageBoxYNC ynmsg = new CORE_MessageBoxYNC();
            // The question text comes from the resource key quest_fenster_schliessen.
            ynmsg.MessageText.Text = rm.GetString("quest_fenster_schliessen");
            // Fixed dialog size in pixels: 300 wide, 130 high.
            ynmsg.Size = new Size(300, 130);
            // Yes saves and cancels the close if validation fails. No discards the changes. Cancel
            // keeps the form open.
            switch(ynmsg.ShowDialog())
            {
               case DialogResult.Yes:
                  // speichern returns false only when validation fails, and in that case the close
                  // is cancelled.
                  if (!speichern())
                  {
                     e.Cancel = true;
                  }
                  break;

               case DialogResult.No:
                  // Closes without saving. The DTO stays as loaded, because only speichern copies
                  // control values into it.
                  break;

               case DialogResult.Cancel:
                  // Keeps the form open with all edits intact.
                  e.Cancel = true;
                  break;
            }
         }
      }

      /// <summary>
      /// Fuellt den Grid fuer PORTBASE Emailbenachrichtigung
      /// </summary>
      /// <param name="zuweisungHashTab">Hashtable mit Status aus DB</param>
      private void fuellePortbaseGrid(Hashtable zuweisungHashTab)
      {
         // Each fill creates a new list. The save methods read these fields, so they always see
         // the rows that are currently bound.
         portbaseStatuswerte = new BindingList<Emailbenachrichtigung_Benutzer_StatusDTO>();

         // Each enum member arrives as an EnumDTO; Value is used as the status name and
         // Description as the visible text.
         List<EnumDTO> pbsStatus = GenericEnumHelper<PortbaseStatus>.GetEnumDTO();

		 // One row per enum member, except the three members skipped below.
		 foreach (EnumDTO enumDTO in pbsStatus)
		 {
			 // wir wollen keinen Grlzeitskontrolle stehen für Portbase Auftraege und auch KEIN ORDR fur Spediteure
             if ((PortbaseStatus)ObjectUtil.StringToEnum<PortbaseStatus>(enumDTO.Value) == PortbaseStatus.LAST_USED ||
                 (PortbaseStatus)ObjectUtil.StringToEnum<PortbaseStatus>(enumDTO.Value) == PortbaseStatus.TAKEOUTORDERFROMSHIPPINGCOMPANY ||
                 (PortbaseStatus)ObjectUtil.StringToEnum<PortbaseStatus>(enumDTO.Value) == PortbaseStatus.UNKNOWN)
			 {
				 // Skipped statuses get no row, so an assignment stored for one of them is dropped
				 // at the next save.
				 continue;
			 }

			 // New row objects are created on every fill, so rows from an earlier fill are never
			 // reused.
			 Emailbenachrichtigung_Benutzer_StatusDTO ebsDTO = new Emailbenachrichtigung_Benutzer_StatusDTO();
			 
			 // This name is the key prefix for the lookup and is saved as the assignment's module.
			 ebsDTO.Modulname = "PORTBASE";
			 ebsDTO.Statusname = enumDTO.Value;
			 ebsDTO.Beschreibung = enumDTO.Description;
			 // The enum value string must match the stored Statusname exactly. For example,
			 // "PORTBASE" plus the value forms the lookup key.
			 ebsDTO.Aktiviert = zuweisungHashTab.ContainsKey(ebsDTO.Modulname + ebsDTO.Statusname);
		        
			 // Row order follows the order returned by GetEnumDTO.
			 portbaseStatuswerte.Add(ebsDTO);
		 }

		 // initGrid reads the designer's band 0 before the data source is set, and sets the
		 // editable and disabled columns there.
		 initGrid(ugrdPortbase);
		 // Binding to the list lets edits to the Aktiviert check box column write back into the
		 // row DTOs.
		 ugrdPortbase.DataSource = portbaseStatuswerte;
		 // Header setup runs again after binding, on top of the call inside initGrid.
		 GridUtil.SetGridHeader(ugrdPortbase);
		 // Binding the grid can raise change events, so the change flag is cleared again after the
		 // rows are loaded.
		 hatAenderungen = false;
      }

      /// <summary>
      /// Fuellt den Grid fuer APCS Emailbenachrichtigung
      /// </summary>
      /// <param name="zuweisungHashTab">Hashtable mit Status aus DB</param>
      private void fuelleAPCSGrid(Hashtable zuweisungHashTab)
      {
         // Replaces the list that the previous binding used.
         apcsStatuswerte = new BindingList<Emailbenachrichtigung_Benutzer_StatusDTO>();

         List<EnumDTO> apcsStatus = GenericEnumHelper<ApcsStatus>.GetEnumDTO();

         // Same filtering as Portbase: LAST_USED, TAKEOUTORDERFROMSHIPPINGCOMPANY and UNKNOWN get
         // no row.
         foreach (EnumDTO enumDTO in apcsStatus)
         {
			 // wir wollen keinen Grlzeitskontrolle stehen für APCS Auftraege und auch KEIN ORDR fur Spediteure
             if ((ApcsStatus)ObjectUtil.StringToEnum<ApcsStatus>(enumDTO.Value) == ApcsStatus.LAST_USED ||
                 (ApcsStatus)ObjectUtil.StringToEnum<ApcsStatus>(enumDTO.Value) == ApcsStatus.TAKEOUTORDERFROMSHIPPINGCOMPANY ||
                 (ApcsStatus)ObjectUtil.StringToEnum<ApcsStatus>(enumDTO.Value) == ApcsStatus.UNKNOWN)
            {
               continue;
            }

            Emailbenachrichtigung_Benutzer_StatusDTO ebsDTO = new Emailbenachrichtigung_Benutzer_StatusDTO();

            ebsDTO.Modulname = "APCS";
            ebsDTO.Statusname = enumDTO.Value;
            ebsDTO.Beschreibung = enumDTO.Description;
            // For example, an assignment with Modulname "APCS" and a Statusname equal to this enum
            // value starts the row activated.
            ebsDTO.Aktiviert = zuweisungHashTab.ContainsKey(ebsDTO.Modulname + ebsDTO.Statusname);

            apcsStatuswerte.Add(ebsDTO);
         }

         initGrid(ugridAPCS);
         ugridAPCS.DataSource = apcsStatuswerte;
         GridUtil.SetGridHeader(ugridAPCS);
         // Cleared again because binding the grid may raise change events.
         hatAenderungen = false;
      }

      /// <summary>
      /// Fuellt den Grid fuer SOLAS Emailbenachrichtigung
      /// </summary>
      /// <param name="zuweisungHashTab">Hashtable mit Status aus DB</param>
      private void fuelleSOLASGrid(Hashtable zuweisungHashTab)
      {
         // Replaces the list that the previous binding used.
         solasStatuswerte = new BindingList<Emailbenachrichtigung_Benutzer_StatusDTO>();

         List<EnumDTO> solasStatus = GenericEnumHelper<SolasStatus>.GetEnumDTO();

         // Only LAST_USED and UNKNOWN are skipped for SOLAS; there is no shipping-company
         // exclusion here.
         foreach (EnumDTO enumDTO in solasStatus)
         {
             // wir wollen keinen Grlzeitskontrolle und UNKNOWN stehen für SolasAuftraege 
             if ((SolasStatus)ObjectUtil.StringToEnum<SolasStatus>(enumDTO.Value) == SolasStatus.LAST_USED ||
                 (SolasStatus)ObjectUtil.StringToEnum<SolasStatus>(enumDTO.Value) == SolasStatus.UNKNOWN)
            {
               continue;
            }

            Emailbenachrichtigung_Benutzer_StatusDTO ebsDTO = new Emailbenachrichtigung_Benutzer_StatusDTO();

            ebsDTO.Modulname = "SOLAS";
            ebsDTO.Statusname = enumDTO.Value;
            ebsDTO.Beschreibung = enumDTO.Description;
            // The key is "SOLAS" plus the enum value string.
            ebsDTO.Aktiviert = zuweisungHashTab.ContainsKey(ebsDTO.Modulname + ebsDTO.Statusname);

            solasStatuswerte.Add(ebsDTO);
         }

         initGrid(ugridSOLAS);
         ugridSOLAS.DataSource = solasStatuswerte;
         GridUtil.SetGridHeader(ugridSOLAS);
         // Cleared again after binding, as in the other fill methods.
         hatAenderungen = false;
      }

      /// <summary>
      /// Speichert Statuswerte fuer PORTBASE in Liste
      /// </summary>
      /// <param name="zuweisungList">Auf der Form ausgewaehlte Statuswerte</param>
      private void speicherePortbaseGrid(List<Emailbenachrichtigung_Benutzer_StatusDTO> zuweisungList)
      {
         // Commits any pending cell edit into portbaseStatuswerte before the Aktiviert flags are
         // read.
         ugrdPortbase.UpdateData();
         // Inactive rows are skipped, so clearing a row's check box removes that assignment on
         // save.
         foreach (Emailbenachrichtigung_Benutzer_StatusDTO ebDTO in portbaseStatuswerte)
         {
            if (ebDTO.Aktiviert)
            {
               // The bound DTO itself is completed and added, not a copy. The user and record IDs
               // are taken at save time, so a record created during this save is included.
               ebDTO.IdBenutzer = CurrentEmailbenachrichtigungDTO.IdBenutzer;
               ebDTO.IdEmailbenachrichtigung = CurrentEmailbenachrichtigungDTO.ID;
               // Appended after all check box assignments and before the APCS rows.
               zuweisungList.Add(ebDTO);
            }
         }
      }

      /// <summary>
      /// Speichert Statuswerte fuer APCS in Liste
      /// </summary>
      /// <param name="zuweisungList">Auf der Form ausgewaehlte Statuswerte</param>
      private void speichereAPCSGrid(List<Emailbenachrichtigung_Benutzer_StatusDTO> zuweisungList)
      {
         // Commits a pending APCS cell edit; FormClosing does not commit this grid itself.
         ugridAPCS.UpdateData();
         foreach (Emailbenachrichtigung_Benutzer_StatusDTO ebDTO in apcsStatuswerte)
         {
            if (ebDTO.Aktiviert)
            {
               ebDTO.IdBenutzer = CurrentEmailbenachrichtigungDTO.IdBenutzer;
               ebDTO.IdEmailbenachrichtigung = CurrentEmailbenachrichtigungDTO.ID;
               // Appended after the Portbase rows.
               zuweisungList.Add(ebDTO);
            }
         }
      }

      /// <summary>
      /// Speichert Statuswerte fuer SOLAS in Liste
      /// </summary>
      /// <param name="zuweisungList">Auf der Form ausgewaehlte Statuswerte</param>
      private void speichereSOLASGrid(List<Emailbenachrichtigung_Benutzer_StatusDTO> zuweisungList)
      {
         // Commits a pending SOLAS cell edit before the flags are read.
         ugridSOLAS.UpdateData();
         foreach (Emailbenachrichtigung_Benutzer_StatusDTO ebDTO in solasStatuswerte)
         {
            if (ebDTO.Aktiviert)
            {
               ebDTO.IdBenutzer = CurrentEmailbenachrichtigungDTO.IdBenutzer;
               ebDTO.IdEmailbenachrichtigung = CurrentEmailbenachrichtigungDTO.ID;
               // Appended last, so SOLAS rows end the assignment array.
               zuweisungList.Add(ebDTO);
            }
         }
      }

      /// <summary>
      /// Initialisierung des Grids
      /// </summary>
      /// <param name="uGrid">Ultragrid Komponente</param>
      private static void initGrid(Infragistics.Win.UltraWinGrid.UltraGrid uGrid)
      {
         // Requires the grid to have at least band 0. The designer defines the band before the
         // data source is set.
         Infragistics.Win.UltraWinGrid.UltraGridBand gridBand = uGrid.DisplayLayout.Bands[0];

         // Visits every column of band 0, including the three hidden ID and module columns.
         for (int k = 0; k < gridBand.Columns.Count; ++k)
         {
            // Hidden columns are left alone. Of the visible ones, only Aktiviert is editable and
            // reachable by Tab, and the others are disabled.
            if (!gridBand.Columns[k].Hidden)
            {
               // The upper-cased comparison matches the designer key "Aktiviert" regardless of
               // case.
               switch (gridBand.Columns[k].Key.ToUpper())
               {
                  case "AKTIVIERT":
                     // Aktiviert is the only column the user can tab into and edit; Statusname and
                     // Beschreibung are disabled.
                     gridBand.Columns[k].TabStop = true;
                     gridBand.Columns[k].CellActivation = Activation.AllowEdit;
                     break;
                  default:
                     gridBand.Columns[k].TabStop = false;
                     gridBand.Columns[k].CellActivation = Activation.Disabled;
                     break;
               }
            }
         }
         // Applies the shared header setup once the column rules are in place.
         GridUtil.SetGridHeader(uGrid);
      }

      /// <summary>
      /// Shared CellChange handler for all four status grids. Any edited cell marks the form as
      /// changed.
      /// </summary>
      private void ugrdPortbase_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
      {
         // Raised on each cell edit, before the value is committed into the bound list.
         hatAenderungen = true;
      }

   #endregion

        #region Toolbars

        /// <summary>
        /// Gets or sets the toolbar button tool ref.
        /// </summary>
        /// <param name="key">The key.</param>		
		private Infragistics.Win.UltraWinToolbars.ButtonTool getToolbarButtonToolRef(string key)
		{
			Infragistics.Win.UltraWinToolbars.ButtonTool newTool = null;
			// IndexOf returns -1 when no tool with this key is registered.
			int toolIndex = ultraToolbarsManager1.Tools.IndexOf(key);
			if(toolIndex > -1)
			{
				// Returns null when the key is absent or the tool is not a ButtonTool.
				object tool = ultraToolbarsManager1.Tools.GetItem(toolIndex);
				newTool = tool as Infragistics.Win.UltraWinToolbars.ButtonTool;
			}

			// Callers must handle null.
			return newTool;
		}

		#region Toolbars

		/// <summary>
		/// Returns ToolBase array of basic Infragistics tools as a template.
		/// </summary>
		/// <returns>Infragistics.Win.UltraWinToolbars.ToolBase[]</returns>
		private Infragistics.Win.UltraWinToolbars.ToolBase[] GetDefaultButtonToolsForIconToolbar()
		{
            // The tool keys also serve as resource names for the caption and tooltip, and
            // ultraToolbarsManager1_ToolClick dispatches on them.
            Infragistics.Win.UltraWinToolbars.ButtonTool abbrechenBt = new Infragistics.Win.UltraWinToolbars.ButtonTool("ABBRECHEN");
            abbrechenBt.SharedProps.ToolTipText = rm.GetString("ABBRECHEN");
            abbrechenBt.SharedProps.Caption = rm.GetString("ABBRECHEN");
            // This button keeps the default display style, while both save buttons are set to show
            // only their image on toolbars.
            abbrechenBt.SharedProps.Enabled = true;

            Infragistics.Win.UltraWinToolbars.ButtonTool speichernBt = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHER");
            speichernBt.SharedProps.ToolTipText = rm.GetString("SPEICHER");
            speichernBt.SharedProps.Caption = rm.GetString("SPEICHER");
            speichernBt.SharedProps.Enabled = true;
            // Shows only the image on toolbars; the caption still serves as the tooltip source.
            speichernBt.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            // Ctrl+S saves and keeps the form open. Ctrl+Shift+S saves and closes.
            speichernBt.SharedProps.Shortcut = Shortcut.CtrlS;

            Infragistics.Win.UltraWinToolbars.ButtonTool speicherSchliessenBt = new Infragistics.Win.UltraWinToolbars.ButtonTool("SPEICHERSCHLIESSEN");
            speicherSchliessenBt.SharedProps.ToolTipText = rm.GetString("SPEICHERSCHLIESSEN");
            speicherSchliessenBt.SharedProps.Caption = rm.GetString("SPEICHERSCHLIESSEN");
            speicherSchliessenBt.SharedProps.Enabled = true;
            speicherSchliessenBt.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            // Ctrl+Shift+S triggers the save-and-close path.
            speicherSchliessenBt.SharedProps.Shortcut = Shortcut.CtrlShiftS;

            // The array order defines the button order on the toolbar.
            return new Infragistics.Win.UltraWinToolbars.ToolBase[] { abbrechenBt, speichernBt, speicherSchliessenBt };
        }

		/// <summary>
		/// Initializes toolbars.
		/// </summary>
		private void initializeToolbars()
		{
			// Called from the constructor, so rm must already be set.
			ToolBase[] toolBase = this.GetDefaultButtonToolsForIconToolbar();

			//Add tools to UltraToolbarManager1.Tools.
			foreach(ToolBase tb in toolBase)
			{
				// Skips a key that already exists in the manager, so the same tool is never added
				// twice.
				if (!this.ultraToolbarsManager1.Tools.Exists(tb.Key))
				{
					// Tools must be registered in the manager before a toolbar can reference them
					// by key.
					this.ultraToolbarsManager1.Tools.Add(tb);
				}
			}

			//Add tool to toolbar.
			if(this.ultraToolbarsManager1.Toolbars.Count > 0)
			{
				// Uses only the first toolbar, the one the designer adds.
				UltraToolbar toolbar = this.ultraToolbarsManager1.Toolbars[0];
				// The designer toolbar is emptied and refilled in template order: cancel, save,
				// then save-and-close.
				toolbar.Tools.Clear();


				foreach(ToolBase tb in toolBase)
				{
					if (!toolbar.Tools.Exists(tb.Key))
					{
						// Adds an instance of the registered tool by key, so each button stays
						// tied to its shared properties.
						toolbar.Tools.AddTool(tb.Key);
					}
				}
			}
		}

		#endregion

        #endregion

        /// <summary>
        /// Runs on user clicks and whenever fuelleElemente sets Checked while loading.
        /// </summary>
        private void uchkSendAlertmailFremdAdresse_CheckedChanged(object sender, EventArgs e)
        {
            if (uchkSendAlertmailFremdAdresse.Checked)
            {
                // Enabling keeps any text already in the box.
                utxtAlertMailFremdadresse.Enabled = true;
            }
            else
            {
                // The text is cleared when unchecked, so saving stores an empty foreign address.
                utxtAlertMailFremdadresse.Text = String.Empty;
                utxtAlertMailFremdadresse.Enabled = false;
            }
        }

        /// <summary>
        /// Returns false only when a foreign alert address is requested but the text box is empty.
        /// The length is capped at 50 by the designer.
        /// </summary>
        private Boolean sindPflichtfelderKorrekt()
        {
            // Starts as valid, so an unchecked foreign address option always passes.
            Boolean erfolg = true;

            // Any earlier warning marker is removed first, so a corrected field no longer shows a
            // stale warning.
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtAlertMailFremdadresse, ultraToolTipManager1);

            // The address box is mandatory only while the foreign address option is ticked.
            if (uchkSendAlertmailFremdAdresse.Checked)
            {
                // The result of the filled check becomes the overall result; a failing check
                // leaves speichern returning false before anything is changed.
                erfolg = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAlertMailFremdadresse, ultraToolTipManager1);
            }

            // Returned to speichern, which saves nothing when this is false.
            return erfolg;
        }
   }
}

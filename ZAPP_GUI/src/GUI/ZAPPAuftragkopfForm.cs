/*
 * Declares the fields and the Dispose override of a Windows Forms form built on Infragistics
 * controls and a ZAPPAuftragkopf business object. The fields fall into six private table-name
 * constants, plain state (user, host, mandant and standort IDs, code strings, change and new-data
 * flags, the current ZAPPAuftragkopf), and the visual controls arranged in group boxes, tab pages,
 * toolbars and an embedded ZAPPAuftragpositionenGrid. Dispose releases the designer component
 * container on the explicit disposal path and then always defers to the base Form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

using Infragistics.Win;
using Infragistics.Win.Printing;
using Infragistics.Win.Misc;

using Interfaces.Core;
using ZAPP_GUI;
using ZAPP_GUI.GUI.UserControls;
using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Util;
using BusinessLayer;
using CORE_Controls;
using DTO;


namespace ZAPP_GUI.GUI
{
    /// <summary>
    /// ZAPPAuftragkopfForm
    /// </summary>
    public partial class ZAPPAuftragkopfForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Being a private const, this literal is inlined wherever it is used in this class, so its
        /// exact characters are the value that gets passed on; edits take effect only after a
        /// rebuild.
        /// </summary>
        private const string SCHUPPEN_TABELLEN_NAME = "ZAPP_Schuppencode";

        /// <summary>
        /// Used verbatim like the other table-name constants, so changing any character changes the
        /// name the form hands on.
        /// </summary>
        private const string VERKEHRSTRAEGERCODE_TABELLEN_NAME = "ZAPP_Verkahrstraegercode";

        private const string REEDER_TABELLEN_NAME = "ZAPP_Reedercode";

        private const string MAKLER_TABELLEN_NAME = "ZAPP_Maklercode";

        /// <summary>
        /// Unlike the four ZAPP_ constants above, this constant and SPRACHE_TABELLEN_NAME carry a
        /// CORE_ prefix.
        /// </summary>
        private const string STANDORT_TABELLEN_NAME = "CORE_Standort";

        private const string SPRACHE_TABELLEN_NAME = "CORE_Sprache";

        /// <summary>
        /// As a reference-type field with no initializer, this string is null until some part of
        /// the class assigns it, so any reader must allow for null.
        /// </summary>
        private string aes_tin;

        /// <summary>
        /// Null until assigned; code reading the signed-in user's data from it must run only after
        /// it has been set.
        /// </summary>
        private DTO.BenutzerDTO angemeldeterBenutzerDTO;

        private Infragistics.Win.Misc.UltraGroupBox ugrpHafenauftrag;

        private ZAPP_GUI.GUI.UserControls.ZAPPAuftragpositionenGrid auftragposGrid;

        /// <summary>
        /// Null until an instance is assigned, so code touching the current object must run after
        /// it has been loaded or created.
        /// </summary>
        private Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAuftragkopf currentZAPPAuftragskopf;

        /// <summary>
        /// Null until assigned, like dakosy_pwd and zapp_kaikonto below.
        /// </summary>
        private string dakosy_code;

        private string dakosy_pwd;

        /// <summary>
        /// Defaults to false, so a freshly constructed form reports no changes until something sets
        /// it.
        /// </summary>
        private bool hatAenderungen;

        private Infragistics.Win.Misc.UltraLabel ulblAenderung;

        private Infragistics.Win.UltraWinTabControl.UltraTabControl uTabControl;

        private string mandantID;

        /// <summary>
        /// Defaults to false when the form is constructed; it stays false unless some part of the
        /// class sets it.
        /// </summary>
        private bool newdata;

        /// <summary>
        /// Typed only as the IHost interface, so the form works with whatever host implementation
        /// it is given; null until set.
        /// </summary>
        private Interfaces.Core.IHost objHost;

        /// <summary>
        /// Null until a ResourceManager is created and assigned; lookups through it before then
        /// would throw NullReferenceException.
        /// </summary>
        private System.Resources.ResourceManager rm;

        private string standortID;

        private string zapp_kaikonto;

        /// <summary>
        /// Defaults to false, like the other bool fields of the form.
        /// </summary>
        private bool folgeAuftragLoeschen;

        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;

        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftraggeberdaten;

        private Infragistics.Win.Misc.UltraGroupBox ugrpAbweichenderAuftraggeber;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtFOBCymerelCode;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtFOBPosition;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtFOBKaikonto;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtFOBName;

        private Infragistics.Win.Misc.UltraLabel lblAbwCymerelCode;

        private Infragistics.Win.Misc.UltraLabel lblAbwPosition;

        private Infragistics.Win.Misc.UltraLabel lblAbwDALLANIANr;

        private Infragistics.Win.Misc.UltraLabel lblAbwAuftraggeber;

        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftraggeber;

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskOfferte;

        private Infragistics.Win.Misc.UltraLabel lblOfferte;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtPosition;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtTelefon;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSachbearbeiter;

        private Infragistics.Win.Misc.UltraLabel lblSachbearbeiterPosition;

        private Infragistics.Win.Misc.UltraLabel lblSacharbeiterTelefon;

        private Infragistics.Win.Misc.UltraLabel lblSachbearbeiter;

        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragskopfdaten;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBemerkung;

        private Infragistics.Win.Misc.UltraLabel lblVermerk;

        private Infragistics.Win.Misc.UltraLabel lblFormularart;

        private Infragistics.Win.Misc.UltraGroupBox ugrpVorlauf;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtKennzeichen;

        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbTransportart;

        private Infragistics.Win.Misc.UltraLabel lblKennzeichen;

        private Infragistics.Win.Misc.UltraLabel lblTransportart;

        private Infragistics.Win.Misc.UltraGroupBox ugrpSchiffsdaten;

        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbSchuppenCode;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAbfahrtNr;

        private Infragistics.Win.Misc.UltraButton ubtnSchiffssuche;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtLadehafen;

        /// <summary>
        /// The two calendar combos keep their generated names, so which date each holds shows only
        /// through the labels placed next to them.
        /// </summary>
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarCombo2;

        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo ultraCalendarCombo1;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEndbestOrt;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBestimmhafen;

        private Infragistics.Win.Misc.UltraLabel lblLadehafen;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtReeder;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMakler;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSchiffname;

        private Infragistics.Win.Misc.UltraLabel lblEndOrt;

        private Infragistics.Win.Misc.UltraLabel lblETA;

        private Infragistics.Win.Misc.UltraLabel lblBestimmHafen;

        private Infragistics.Win.Misc.UltraLabel lblETS;

        private Infragistics.Win.Misc.UltraLabel lblSchuppen;

        private Infragistics.Win.Misc.UltraLabel lblReeder;

        private Infragistics.Win.Misc.UltraLabel lblMakler;

        private Infragistics.Win.Misc.UltraLabel lblSchiffsname;

        private Infragistics.Win.Misc.UltraLabel ulblAbfahrtNr;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ultraToolTipManager1;

        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;

        private Infragistics.Win.Misc.UltraGroupBox ugrpWarenPos;

        private Infragistics.Win.Misc.UltraButton ubtnWarenPosEntfernen;

        private Infragistics.Win.Misc.UltraButton ubtnWarenPosHinzufuegen;

        private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragdaten;

        private Infragistics.Win.Misc.UltraLabel lblAuftragnummer;

        private Infragistics.Win.Misc.UltraLabel lblStatusText;

        private Infragistics.Win.Misc.UltraLabel lblStatus;

        private Infragistics.Win.Misc.UltraLabel ulblAuftragNr;

        private Infragistics.Win.Misc.UltraLabel lblBNummer;

        private Infragistics.Win.Misc.UltraLabel lblBNr;

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPAuftragkopf_Toolbars_Dock_Area_Left;

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPAuftragkopf_Toolbars_Dock_Area_Right;

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPAuftragkopf_Toolbars_Dock_Area_Top;

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPAuftragkopf_Toolbars_Dock_Area_Bottom;

        private Infragistics.Win.Misc.UltraGroupBox ugrpGefahrgut;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkGefahrgut;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtGefahrgutBuchungsnummer;

        private Infragistics.Win.Misc.UltraLabel ulblGefahrgutBuchungsnummer;

        private Infragistics.Win.Misc.UltraLabel ulblGefahrgutBeauftragter;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtGefahrgutBeauftragter;

        /// <summary>
        /// An option set holds a single selected item, whose index the int field
        /// auftragvariate_old_index can track.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uoptsetAuftragvariante1;

        private Infragistics.Win.Misc.UltraGroupBox ugrpVersandart;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkDirektverladung;

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkSeedurchfuhrgut;

        private Infragistics.Win.Misc.UltraGroupBox ugrpZollvariante;

        private Infragistics.Win.UltraWinEditors.UltraOptionSet uoptsetZollVariante;

        /// <summary>
        /// Plain Windows Forms Panel rather than an Infragistics control, used as a container.
        /// </summary>
        private Panel panelAuftragPositionenGrid;

        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbFormularart;

        private Infragistics.Win.Misc.UltraLabel lblFaxnummer;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtFaxnummer;

        private Infragistics.Win.Misc.UltraLabel ulblkopfnr;

        private Infragistics.Win.Misc.UltraLabel ulblKopfNrText;

        /// <summary>
        /// An int field with no initializer starts at 0, which is itself a valid option-set index,
        /// so 0 cannot by itself mean that no earlier selection exists.
        /// </summary>
        private int auftragvariate_old_index;

        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbReeder;

        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbMakler;

        private Infragistics.Win.Misc.UltraLabel ulblMail;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEmail;

        private Infragistics.Win.Misc.UltraLabel ulblFOBEoriNr;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtFOBEoriNr;

        private Infragistics.Win.Misc.UltraLabel ulblFOBNiederlassungNr;

        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtFOBNiederlassungNr;

        /// <summary>
        /// Plain Panel, separate from the grid panel above.
        /// </summary>
        private Panel pnlAuftragPosButtons;
        /// <summary>
        /// Container the designer-generated code can register non-visual components with; Dispose
        /// below frees everything it holds in one call.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from the finalizer, where other managed
            // objects may already be finalized, so the container is touched only on the explicit
            // Dispose path; the null check covers a form that never created a container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths and after the container is freed, so the base Form still releases
            // its window handle and child controls even when there is no container to dispose.
            base.Dispose(disposing);
        }
    }
}

/*
 * Holds the field declarations and disposal logic for part of a Windows Forms dialog built from
 * Infragistics controls. The fields include group boxes, text editors, combos, masked edits, check
 * editors, an option set, buttons, a toolbar manager with four dock areas, a tooltip manager,
 * plain panels and a ZAPPZollwareGrid user control. Alongside the controls it keeps three
 * table-name constants, a ZAPPZollposition reference, a title string, a resource manager and three
 * boolean flags, two of them explicitly initialised. The Dispose override releases the components
 * container and then hands off to the base Form cleanup.
 */
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_GUI.GUI
{
    #region ZAPPZollPosDetailForm
    public partial class ZAPPZollPosDetailForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Table names are compile-time constants, so their values are baked into every reader in
        /// this class; two of them differ only by the ALT suffix.
        /// </summary>
        private const string LAENDERCODE_TABELLEN_NAME = "BHT_LAND";
        private const string LAENDERCODE_ALTDATEN_TABELLEN_NAME = "BHT_LAND_ALT";
        private const string ZOLLANMELDUNGSART_TABELLEN_NAME = "ZAPP_Zollanmeldungsart";

        /// <summary>
        /// All controls are private, so only code inside this partial class can reach them.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox ugrpZAPPZolldaten;
        /// <summary>
        /// Herkunftsland, Bestimmungsland and Versandstatus each have both a text editor and an
        /// UltraCombo declared (see the ucmb fields that follow).
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtHerkunftsland;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBestimmungsland;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVersandstatus;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbVersandstatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAnmelder;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbHerkunftLand;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbBestimmLand;
        private Infragistics.Win.Misc.UltraLabel ulblVersender;
        private Infragistics.Win.Misc.UltraLabel lblHerkunftLand;
        private Infragistics.Win.Misc.UltraLabel lblBestLand;
        private Infragistics.Win.Misc.UltraLabel lblVersandstatus;
        private Infragistics.Win.Misc.UltraGroupBox ugrpZollposition;
        private Infragistics.Win.Misc.UltraLabel ulblAenderung;
        private Infragistics.Win.Misc.UltraLabel ulblAnmelder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVersender;
        private Infragistics.Win.Misc.UltraLabel ulblAnmeldungsPositionNr;
        /// <summary>
        /// A masked edit rather than a plain text editor, so input is constrained by whatever mask
        /// is set on it.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskAnmeldungsPositionNr;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkMarktordnung;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkSonstigeBefreiung;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkWertGroesser1000;
        private Infragistics.Win.Misc.UltraLabel ulblRegistrierNr;
        private Infragistics.Win.Misc.UltraLabel ulblGestellBuchNr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtRegistrierNr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtGestellBuchNr;
        private Infragistics.Win.Misc.UltraLabel ulblEinheitspapierNr;
        private Infragistics.Win.Misc.UltraLabel ulblVerfahrenscode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEinheitspapierNr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVerfahrenscode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtVermerk;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskRohmasse;
        private Infragistics.Win.Misc.UltraLabel lblRohmasse;
        private Infragistics.Win.Misc.UltraLabel ulblVermerk;
        /// <summary>
        /// The toolbar manager is paired with four dock areas, one per form edge (left, right, top,
        /// bottom).
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPZollPosDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPZollPosDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPZollPosDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ZAPPZollPosDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager1;
        private Infragistics.Win.Misc.UltraButton ubtnHinzufuegen;
        private Infragistics.Win.Misc.UltraButton ubtnEntfernen;
        private Infragistics.Win.Misc.UltraGroupBox ugrpZollware;
        private System.Windows.Forms.Panel panelZollwareGrid;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkVeteriaer;
        private System.Windows.Forms.Panel panelWithEnabledFields;
        private Infragistics.Win.Misc.UltraLabel ulblESumA;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbAbgabeSumA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtESumAMRN;
        private Infragistics.Win.Misc.UltraLabel ulblMRN;
        /// <summary>
        /// The option set is a single control holding several mutually exclusive choices, unlike
        /// the separate check editors above.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uoptsetBefreiung;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtEmpfaenger;
        private Infragistics.Win.Misc.UltraLabel ulblEmpfaenger;
        private Infragistics.Win.Misc.UltraLabel ulblUnternehmen;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtAnmeldeUnternehmen;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkAnwendungNotfallkonzept;
        private System.Windows.Forms.Panel pnlButtons;
        private System.Windows.Forms.Panel pnlZolldaten;
        private System.Windows.Forms.Panel pnlDuxASumA;
        private System.Windows.Forms.Panel pnlZollanmeldeArt;
        /// <summary>
        /// The SumA recipient and sender blocks mirror each other: each has EORI, Name, Strasse,
        /// Ort and Plz text editors, matching labels, an "Oder" label (ulblVersenderOder for the
        /// sender), and Land as both a combo and a text editor.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAEmpfaengerPlz;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAEmpfaengerOrt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAEmpfaengerStrasse;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAEmpfaengerName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAEmpfaengerEORI;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAVersenderPlz;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAVersenderOrt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAVersenderStrasse;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAVersenderName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAVersenderEORI;
        private Infragistics.Win.Misc.UltraLabel ulblSumAEmpfaengerOrt;
        private Infragistics.Win.Misc.UltraLabel ulblSumAEmpfaengerLand;
        private Infragistics.Win.Misc.UltraLabel ulblSumAEmpfaengerPlz;
        private Infragistics.Win.Misc.UltraLabel ulblSumAEmpfaengerStrasse;
        private Infragistics.Win.Misc.UltraLabel ulblSumAEmpfaengerName;
        private Infragistics.Win.Misc.UltraLabel ulblSumAEmpfaengerOder;
        private Infragistics.Win.Misc.UltraLabel ulblSumAEmpfaengerEORI;
        private Infragistics.Win.Misc.UltraLabel ulblSumAVersenderLand;
        private Infragistics.Win.Misc.UltraLabel ulblSumAVersenderPlz;
        private Infragistics.Win.Misc.UltraLabel ulblSumAVersenderOrt;
        private Infragistics.Win.Misc.UltraLabel ulblSumAVersenderStrasse;
        private Infragistics.Win.Misc.UltraLabel ulblSumAVersenderName;
        private Infragistics.Win.Misc.UltraLabel ulblVersenderOder;
        private Infragistics.Win.Misc.UltraLabel ulblSumAVersenderEORI;
        private Infragistics.Win.Misc.UltraLabel ulblAnmeldeort;
        private Infragistics.Win.Misc.UltraGroupBox ugrpSumAEmpfaenger;
        private Infragistics.Win.Misc.UltraGroupBox ugrpSumAVersender;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAAnmelderOrt;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbSumAEmpfaengerLand;
        private Infragistics.Win.UltraWinGrid.UltraCombo ucmbSumAVersenderLand;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAEmpfaengerLand;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAVersenderLand;
        private Infragistics.Win.Misc.UltraGroupBox ugrpSumAAnmeldung;
        private Infragistics.Win.Misc.UltraLabel ulblSumAAtbNummer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAAtbNummer;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSumAAnmelderName;
        private Infragistics.Win.Misc.UltraLabel ulblSumAAnmelderName;

        /// <summary>
        /// No initializer, so this stays null until assigned; any member access before then throws
        /// NullReferenceException.
        /// </summary>
        private ZAPPZollposition currentZAPPZollposition;
        /// <summary>
        /// The explicit false equals the bool default, so the form starts with this flag cleared.
        /// </summary>
        private bool hatAenderungen = false;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string initialerTitel;
        /// <summary>
        /// Starts true; without this initializer the bool default would make it false.
        /// </summary>
        private bool istAendernErlaubt = true;
        /// <summary>
        /// Null until assigned; calls on it before then throw NullReferenceException.
        /// </summary>
        private System.Resources.ResourceManager rm;

        private ZAPP_GUI.GUI.UserControls.ZAPPZollwareGrid zappZollwareGrid;
        /// <summary>
        /// No initializer, so it starts as false.
        /// </summary>
        private bool istSumaDux;

        #region disposing

        //Form überschreibt DisposeMethode, um Komponentenliste zu bereinigen.
        protected override void Dispose(bool disposing)
        {
            // A true value means the call came from Dispose() rather than a finalizer, and only
            // then are managed objects released.
            if (disposing)
            {
                // The container may never have been created, so it is checked for null before
                // being disposed.
                if (components != null)
                {
                    components.Dispose();

                }
            }
            // Runs in both cases, so the base Form always releases its own resources, whatever the
            // value of disposing.
            base.Dispose(disposing);
        }

        #endregion disposing
    }
    #endregion ZAPPZollPosDetailForm
}

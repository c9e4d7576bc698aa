/*
 * Declares the fields and the disposal logic of a Windows Forms dialog built from Infragistics
 * controls. It holds grouped text editors, labels, combos and an option set for header data, a
 * grid with add and remove buttons for positions, and a toolbars manager with four dock areas.
 * Next to the controls it keeps form state: two header DTOs, the logged-in user, a resource
 * manager, permission flags, a DataSet and fixed table names. Disposal releases the component
 * container first and then hands over to the base form.
 */
using System.Data;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace LanbeVia.GUI
{
    public partial class BHTZollASumAKopfDetail : Form
    {
        /// <summary>
        /// Control fields are reference fields, so each stays null until it is assigned, and
        /// touching one earlier throws a NullReferenceException.
        /// </summary>
        private UltraGroupBox ugrpASumAKopf;
        private UltraGroupBox ugrpAnsprechPartner;
        private UltraTextEditor utxtBearbeiter;
        private UltraLabel ulblEMail;
        private UltraLabel ulblFax;
        private UltraLabel ulblTelefon;
        private UltraLabel ulblStellung;
        private UltraLabel ulblBearbeiter;
        private UltraGroupBox ugrpVerantwortlicher;
        private UltraTextEditor utxtVerantwortlicherNiederlassungNr;
        private UltraLabel ulblVerantwortlicherNiederlassung;
        private UltraLabel ulblVerantwortlicherEORI;
        private UltraTextEditor utxtVerantwortlicherEORI;
        private UltraTextEditor utxtEMail;
        private UltraTextEditor utxtFax;
        private UltraTextEditor utxtTelefon;
        private UltraTextEditor utxtStellung;
        private UltraGroupBox ugrpBefoerderungsroute;
        private UltraLabel ulblDurchLand3;
        private UltraLabel ulblDurchLand2;
        private UltraLabel ulblDurchLand1;
        private UltraLabel ulblBestimmungsland;
        private UltraLabel ulblAbgangsland;
        /// <summary>
        /// Five combos and five text editors follow, the same count as the five country labels
        /// declared just above.
        /// </summary>
        private UltraCombo ucmbBestimmungsland;
        private UltraCombo ucmbDurchLand3;
        private UltraCombo ucmbDurchLand2;
        private UltraCombo ucmbDurchLand1;
        private UltraCombo ucmbAbgangsLand;
        private UltraTextEditor utxtBestimmungsland;
        private UltraTextEditor utxtDurchLand3;
        private UltraTextEditor utxtDurchLand2;
        private UltraTextEditor utxtDurchLand1;
        private UltraTextEditor utxtAbgangsland;
        private UltraGroupBox ugrpASumADaten;
        private UltraTextEditor utxtMRN;
        private UltraLabel ulblKontrollmassnahme;
        private UltraLabel ulblMRNStatus;
        private UltraLabel ulblMRN;
        private UltraComboEditor ucmbeKontrollmassnahme;
        private UltraComboEditor ucmbeMRNStatus;
        private UltraGroupBox ugrpASumAVariante;
        private UltraOptionSet uoptASumAVariante;
        private UltraGroupBox ugrpASumAPositionen;
        private UltraPanel upnlASumAPositionenButtons;
        private UltraButton ubtnHinzufuegen;
        private UltraButton ubtnEntfernen;
        private UltraToolTipManager ultraToolTipManager1;
        private UltraToolbarsDockArea _LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Left;
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _LANRIRENZollASumAKopfDetail_Toolbars_Dock_Area_Top;
        private UltraTextEditor utxtKontrollmassnahme;
        private UltraTextEditor utxtMRNStatus;
        private UltraPanel uplnKopfFelder;
        private UltraLabel ulblAenderung;
        private UltraGrid uGridASumAPositionen;

        /// <summary>
        /// Two header DTOs of the same type are kept side by side, and both start as null.
        /// </summary>
        private VELRALIN.BHTZollASumAKopfDTO currentBHTZollASumAKopfDTO = null;
        DTO.BenutzerDTO angemeldeterBenutzerDTO = null;
        ResourceManager rm = null;
        string positionID = null;
        /// <summary>
        /// newdata starts as true, so a freshly constructed form counts as holding new data until
        /// something sets it to false.
        /// </summary>
        bool newdata = true;
        string initialerTitel = null;
        VELRALIN.BHTZollASumAKopfDTO dbBHTzollasumakopfDTO = null;
        /// <summary>
        /// Both permission flags start as true, so changes are allowed by default and must be
        /// switched off explicitly.
        /// </summary>
        private bool istAendernErlaubt = true;
        private bool istAendernVariateAuftraggeberErlaubt = true;
        private DataSet ZollAsumAPosDS;
        private bool istContainerAuftrag = false;
        private string auftragKopfID;
        /// <summary>
        /// Adding and removing likewise start as allowed.
        /// </summary>
        private bool istASumAHinzufuegenEntfernenErlaubt = true;

        private const string ZOLLASUMAPOS_TABELLEN_NAME = "BHT_ZollASumAPosition";
        private const string LAENDERCODE_TABELLEN_NAME = "BHT_LAND";
        private const string ZOLLASUMAKOPF_TABELLEN_NAME = "BHT_ZollASumAKopf";
        private const string AUFTRAGSPOSITION_TABELLEN_NAME = "LANRIREN_Auftragsposition";

        /// <summary>
        /// EORI-Nummer der Zollzugelassenen Stelle
        /// </summary>
        private string eoriNr = null;
        /// <summary>
        /// Unsere interne Nr. der Zollzugelassenen Stelle die wir im Zoll für EORI hinterlegt haben
        /// </summary>
        private string niederlassungNr = null;

        /// <summary>
        /// The flag is true when Dispose() is called directly and false when the finalizer calls
        /// it. Managed objects such as the component container may only be released in the first
        /// case. The null check covers a form that has no container.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            // Base disposal runs whatever the flag is, so the form's own cleanup is never skipped.
            base.Dispose( disposing );
        }
    }
}

/*
 * Declares the state of a Windows Forms dialog for one dangerous-goods position: the Infragistics
 * controls it holds, the DTOs, user and resource manager it works with, and its disposal. The
 * class is partial, so these members join the rest of the form's declaration in one type.
 * Reference fields start as null, the position ID and the direction code as empty strings, and
 * both flags as false. Dispose releases the component container before handing off to the base
 * form.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using VELRALIN;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using DTO;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;



namespace LanbeVia.GUI
{
    public partial class BHTGefahrgutPosDetail
        : Form
    {
        #region Controls

        /// <summary>
        /// Each control field has no initializer, so it holds null until the form assigns it.
        /// </summary>
        private UltraGroupBox ugrpLANRIRENGefahrgutdaten;
        private UltraTabControl utabGefahrgut;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl utabpgGefahrgut;
        private UltraGroupBox ugrpGefahrgut;
        private UltraTextEditor utxtGefahrgutMFAG2;
        private UltraTextEditor utxtGefahrgutMFAG1;
        private UltraTextEditor utxtGefahrgutEMS2;
        private UltraTextEditor utxtGefahrgutEMS1;
        private UltraLabel lblGefahrgutSekLabel2;
        private UltraLabel lblGefahrgutSekLabel1;
        private UltraLabel lblGefahrgutPrimLabel;
        private UltraLabel lblMFAG2;
        private UltraLabel lblgefahrgutMFAG1;
        private UltraLabel lblgefahrgutEMS2;
        private UltraLabel lblGefahrgutEMS1;
        private UltraLabel lblGefahrgutUNNr;
        private UltraLabel lblGefahrgutIMDGCode;
        private UltraLabel lblGefahrgutAnzahl;
        private UltraTabPageControl utabpgGefahrgutradio;
        private UltraGroupBox ugrpGefahrgutRadio;
        private UltraToolbarsManager ultraToolbarsManager1;
        /// <summary>
        /// One dock area for each form edge (left, right, top and bottom), the places where the
        /// toolbars manager can dock its toolbars.
        /// </summary>
        private UltraToolbarsDockArea _LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _LANRIRENGefahrgutPosDetail_Toolbars_Dock_Area_Bottom;
        private UltraTextEditor utxtStaumethode;
        private UltraLabel lblStaumethode;
        private UltraTextEditor utxtSekLabel2;
        private UltraTextEditor utxtSekLabel1;
        private UltraTextEditor utxtPrimLabel;
        private UltraCheckEditor uchkMeerwassergef;
        private UltraCombo ucmbVerpackungsart;
        private UltraLabel lblVerpackungsart;
        private UltraLabel lblWassergefKlasse;
        private UltraLabel lblTechBezeichnung;
        private UltraCheckEditor uchkSprengstoffschein;
        private UltraLabel lblExplosivgewicht;
        private UltraLabel lblBruttoGewicht;
        private UltraLabel lblVerpackungsgruppe;
        private UltraLabel lblFlammpunkt;
        private UltraLabel lblBemerkung;
        private UltraLabel lblAusloeser;
        private UltraGroupBox ugrpAngabenLand;
        private UltraGroupBox ugrpAngabenRadioaktiv;
        private UltraLabel lblGefahrNr;
        private UltraLabel lblGGVZiffer;
        private UltraLabel lblGGVKlasse;
        private UltraLabel lblDeklaration;
        private UltraLabel lblListengut;
        private UltraLabel lblStoffNr;
        private UltraLabel lblKritikalitaet;
        private UltraLabel lblAktivitaet;
        private UltraLabel lblVerpackungstyp;
        private UltraLabel lblKategorie;
        private UltraLabel lblBSF;
        private UltraLabel lblMasseinheit;
        private UltraTextEditor utxtFlammpunkt;
        private UltraComboEditor ucmbeVerpackungsgruppe;
        private UltraComboEditor ucmbeWassergefahrKlasse;
        private UltraComboEditor ucmbeFlammpunktmass;
        private UltraTextEditor utxtAusloeser;
        private UltraTextEditor utxtTechBezeichnung;
        private UltraTextEditor utxtBemerkung;
        private UltraTextEditor utxtGGVZiffer;
        private UltraTextEditor utxtGGVKlasse;
        private UltraTextEditor utxtGefahrNr;
        private UltraTextEditor utxtStoffNr;
        private UltraTextEditor utxtListengut;
        private UltraComboEditor ucmbeMasseinheit;
        private UltraTextEditor utxtBSFNr;
        private UltraLabel lblTransportIndex;
        private UltraCombo ucmbUNnummer;
        private UltraCombo ucmbIMDG;
        private UltraLabel ulblGefAenderung;
        /// <summary>
        /// Masked editors restrict entry to an input mask rather than free text.
        /// </summary>
        private UltraMaskedEdit umskAnzahl;
        private UltraMaskedEdit umskGefBruttoGewicht;
        private UltraMaskedEdit umskExplosivgewicht;
        private UltraCombo ucmbVerpackungtyp;
        private UltraCombo ucmbLandKZ;
        private UltraCombo ucmbKategorie;
        private UltraToolTipManager uToolTipManager;
        private UltraGroupBox ultraGroupBox1;
        private UltraCombo ultraCombo1;
        private UltraTextEditor ultraTextEditor1;
        private UltraTextEditor ultraTextEditor2;
        private UltraTextEditor ultraTextEditor3;
        private UltraTextEditor ultraTextEditor4;
        private UltraTextEditor ultraTextEditor5;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel6;
        private UltraCheckEditor uchkExceptedQuantities;
        private UltraCheckEditor uchkLimitedQuantities;
        private UltraMaskedEdit umskTransportindex;
        private UltraMaskedEdit umskKritikalitaet;
        private UltraTextEditor utxtAktivitaet;

        #endregion

        #region Variablen

        /// <summary>
        /// Starts as null, like dbBHTgefpositionDTO below, which has the same DTO type; code that
        /// reads either must not assume it is set.
        /// </summary>
        private BHTGefahrgutpositionDTO currentBHTGefpositionDTO = null;
        private BenutzerDTO angemeldeterBenutzerDTO = null;
        /// <summary>
        /// A ResourceManager looks up resources by name, so this one must be assigned before any
        /// lookup; until then it is null.
        /// </summary>
        private ResourceManager rm = null;
        /// <summary>
        /// Starts as an empty string rather than null, so string operations on it do not throw
        /// before a value is assigned.
        /// </summary>
        private String positionID = "";

        private String warenrichtungscode = "";
        /// <summary>
        /// As const fields, these strings are fixed at compile time and inlined wherever they are
        /// used.
        /// </summary>
        private const String GEFAHRGUTPOSITION_TABELLEN_NAME = "BHT_Gefahrgutposition";
        private const String GEFAHRGUT_VERPACKUNGSTYP_TABELLEN_NAME = "BHT_Gefahrgut_Verpackungstyp";
        private const String GEFAHRGUT_LANDKZ_TABELLEN_NAME = "BHT_Gefahrgut_LandKZ";
        private const String GEFAHRGUT_KATEGORIE_TABELLEN_NAME = "BHT_Gefahrgut_Kategorie";
        private const String GEFAHRGUT_VERPACKUNGSCODE_TABELLEN_NAME = "BHT_Gefahrgut_Verpackungscode";
        private const String IMDG_TABELLEN_NAME = "BHT_IMDGCode";

        bool newdata = false; //neuanlage
        /// <summary>
        /// Starts false, so any check on this flag denies changes until it is set to true.
        /// </summary>
        bool istAendernErlaubt = false;

        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        private String initialerTitel;
        private BHTGefahrgutpositionDTO dbBHTgefpositionDTO = null;

        #endregion

        #region Methods

        /// <summary>
        /// Follows the usual Windows Forms dispose pattern: managed components are released only
        /// when disposing is true, that is, on an explicit Dispose call and not on the finalizer
        /// path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose component container was never created; without
            // it, Dispose would throw a NullReferenceException.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true, so the Form always gets to
            // release its own window handle and child controls.
            base.Dispose(disposing);
        }

        #endregion
    }
}

/*
 * Declares the state of a form for the container details of an order position. It holds table name
 * constants for lookup and child tables, the Infragistics editors, grids, toolbar and navigator,
 * and the position and order head DTOs being edited. Three DataSets keep the customs, dangerous
 * goods and entry summary rows behind the grids, and a group of string fields holds the party
 * responsible for the verified container weight. The Dispose override releases the component
 * container before the base form does its own cleanup.
 */
#region using directives

using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Resources;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using Infragistics.Documents;
using Infragistics.Documents.Reports.Report;

using DTO;
using VELRALIN;

#endregion using directives

namespace LanbeVia.GUI
{
	/// <summary>
	/// Containerdetails zur Hauptmaske des Auftrags
	/// </summary>
	public partial class LanbeViaPositionContainerReiter : System.Windows.Forms.Form
	{
		/// <summary>
		/// Table names are kept as constants so every use of a table refers to one spelling.
		/// </summary>
		private const string ZOLLPOSITION_TABELLEN_NAME = "BHT_Zollposition";
		/// <summary>
		/// The dangerous goods, goods code, order position, customs and entry summary names are
		/// spelled exactly as in LanbeViaPositionKonventionellReiter, so both forms refer to the
		/// same tables.
		/// </summary>
		private const string GEFAHRGUTPOSITION_TABELLEN_NAME = "LANRIREN_Gefahrgutposition";
		private const string WARENCODE_TABELLEN_NAME = "BHT_Warencode_TORNENOR";
		private const string AUFTRAGSPOSITION_TABELLEN_NAME = "BHT_Auftragsposition";
		private const string CONTAINERBAUART_TABELLEN_NAME = "BHT_Container_Bauart";
		private const string CONTAINERISO_TABELLEN_NAME = "BHT_Container_ISO";
		private const string ZOLLASUMAKOPF_TABELLEN_NAME = "BHT_ZollASumAKopf";
		private const string STANDORT_TABELLEN_NAME = "CORE_Standort";
		private const string MANDANT_TABELLEN_NAME = "CORE_Mandant";

		private Infragistics.Win.Misc.UltraGroupBox ugrpAuftragPositionContainer;
		private Infragistics.Win.Misc.UltraLabel lblContainerNr;
		private Infragistics.Win.Misc.UltraLabel lblContBauart;
		private Infragistics.Win.Misc.UltraLabel lblContHoehe;
		private Infragistics.Win.Misc.UltraLabel lblContLaenge;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtContainerNr;
		private LanbeViaspositionDTO currentLanbeViaspositionDTO;
		/// <summary>
		/// In LanbeViaPositionKonventionellReiter, the field of this name is a deep copy taken
		/// after loading, compared with the edited DTO to detect unsaved changes; copying the
		/// change date and user over first keeps those two fields from counting as a change.
		/// </summary>
		private LanbeViaspositionDTO dbLanbeViasposDTO;
		private LanbeViaskopfDTO currentLanbeViaskopfDTO;
		private BenutzerDTO angemeldeterBenutzerDTO;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LanbeViaPositionContainerDetail_Toolbars_Dock_Area_Bottom;
		/// <summary>
		/// LanbeViaPositionKonventionellReiter loads its resources from this class's assembly, so
		/// both forms read the same resource file.
		/// </summary>
		private System.Resources.ResourceManager rm;
		private Infragistics.Win.Misc.UltraLabel ulblAuftragPosAenderung;
		private Infragistics.Win.Misc.UltraGroupBox ugrpZollpos;
		private Infragistics.Win.Misc.UltraGroupBox ugrpGefahrgutpos;
		private Infragistics.Win.UltraWinGrid.UltraGrid uGridZollpos;
		private Infragistics.Win.UltraWinGrid.UltraGrid uGridGefahrgutPos;
		private Infragistics.Win.Misc.UltraButton ubtnHinzufuegenZollpos;
		private Infragistics.Win.Misc.UltraButton ubtnEntfernenZollpos;
		private Infragistics.Win.Misc.UltraButton ubtnHinzufuegenGefPos;
		private Infragistics.Win.Misc.UltraButton ubtnEntfernenGefPos;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
		private System.Windows.Forms.Panel pnlAuftragsContainerDaten;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskBruttogewicht;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskTara;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit umskNettogewicht;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkContainerNrpruefen;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtInhaltsbeschreibung;
		private Infragistics.Win.UltraWinGrid.UltraCombo ucmbWarencode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSiegel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtSiegel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtBuchungNr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbeZustand;
		private Infragistics.Win.Misc.UltraLabel lblWare;
		private Infragistics.Win.Misc.UltraLabel lblBruttogewicht;
		private Infragistics.Win.Misc.UltraLabel lblTara;
		private Infragistics.Win.Misc.UltraLabel lblNettoGewicht;
		private Infragistics.Win.Misc.UltraLabel lblSiegel2;
		private Infragistics.Win.Misc.UltraLabel lblSiegel1;
		private Infragistics.Win.Misc.UltraLabel lblBuchungNr;
		private Infragistics.Win.Misc.UltraLabel lblZustand;
		private Infragistics.Win.Misc.UltraLabel lblIsoCode;
		private Infragistics.Win.UltraWinGrid.UltraCombo ucmbBauart;
		private Infragistics.Win.UltraWinGrid.UltraCombo ucmbIsocode;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbeHoehe;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbeLaenge;
		private CORE_Controls.Navigator uctlNavigator;
		/// <summary>
		/// Each DataSet is replaced on every reload rather than merged, so rows from a previously
		/// shown position do not stay behind.
		/// </summary>
		private System.Data.DataSet ZollPositionDS;
		private System.Data.DataSet GefPositionDS;
		/// <summary>
		/// In LanbeViaPositionKonventionellReiter, a true value marks a position that is not yet
		/// stored; its title then shows the highest stored number plus one, for example 5 stored
		/// gives "6/6".
		/// </summary>
		private bool newdata;
		/// <summary>
		/// In LanbeViaPositionKonventionellReiter, a true value disables copying and creating
		/// positions, even for users who may edit.
		/// </summary>
		private bool hatAUBgehabt;
		/// <summary>
		/// In LanbeViaPositionKonventionellReiter, this stays set while fields are filled from the
		/// DTO, so the goods code Leave handler does not replace the content description during
		/// loading.
		/// </summary>
		private bool m_generationActive;
		/// <summary>
		/// In LanbeViaPositionKonventionellReiter, the same field is put into the position number
		/// query after its single quotes are doubled.
		/// </summary>
		private string auftragkopfID;
		private string warenrichtungscode;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtMRNNr;
		private Infragistics.Win.Misc.UltraButton ubtnMRNKomplett;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkZAZ;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkTOU;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkFRZ;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkICU;
		private Infragistics.Win.Misc.UltraLabel ulblPositionsstatus;
		/// <summary>
		/// Holds the entry summary entries, alongside the customs and dangerous goods data sets
		/// above.
		/// </summary>
		private DataSet ZollAsumAKopfDS;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkSCB;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uchkContainerSolas;
		/// <summary>
		/// In LanbeViaPositionKonventionellReiter, the goods code at load or on entering the combo
		/// is kept here, so leaving the combo with an unchanged code keeps a hand-edited
		/// description.
		/// </summary>
		private string warencode_save;
		private Infragistics.Win.Misc.UltraGroupBox ugrpASumAKopf;
		private Infragistics.Win.Misc.UltraPanel upnlASumAButtons;
		private Infragistics.Win.Misc.UltraButton ubtnEntfernenASumAKopf;
		private Infragistics.Win.Misc.UltraButton ubtnHinzufuegenASumAKopf;
		private Infragistics.Win.Misc.UltraPanel upnlGefahrgutButtons;
		private Infragistics.Win.Misc.UltraPanel upnlZollButtons;
		private Infragistics.Win.UltraWinGrid.UltraGrid uGridASumAKopf;
		private Infragistics.Win.Misc.UltraPanel upnlZollGefDaten;
		/// <summary>
		/// In LanbeViaPositionKonventionellReiter, the designer title is stored once, so each
		/// refresh builds the title from it instead of appending numbers again.
		/// </summary>
		private string initialerTitel;

		private bool solasdatentransfer;
		/// <summary>
		/// Data of whoever answers for the verified container weight. Company, contact, certificate
		/// and address are each kept as a separate value.
		/// </summary>
		private string verantwortlicherFirma;
		private string verantwortlicherName;
		private string verantwortlicherEmail;
		private string verantwortlicherTelefon;
		private string verantwortlicherFax;
		private string verantwortlicherZertifikat;
		private string verantwortlicherStrasse;
		private string verantwortlicherOrt;
		private string verantwortlicherPlz;
		private string verantwortlicherLand;
		/// <summary>
		/// Nullable, so a certificate date that was never given stays null instead of taking the
		/// default DateTime value.
		/// </summary>
		private DateTime? verantwortlicherZertifikatdatum;

		private bool angemeldetenBenutzerVerwenden;

		private string standortID;
		private LanbeViaKopf m_parent;
		/// <summary>
		/// In LanbeViaPositionKonventionellReiter, the add and remove buttons for entry summaries
		/// need the add/remove right and the general change permission together; the two change
		/// rights are kept separately.
		/// </summary>
		private bool istASumAHinzufuegenEntfernenErlaubt;
		private bool istASumAAendernErlaubt;
		private bool istASumAAendernVarianteAuftraggeberErlaubt;

		private string eoriNr;

        private string niederlassungNr;

		/// <summary>
		/// Dispose() calls this with true, and the finalizer calls it with false.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose. When the call comes
			// from a finalizer, disposing is false and those objects must not be touched.
			if (disposing)
			{
				// The component container may not exist, so it is checked for null before it is
				// disposed.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base call runs whether or not disposing is set, so the form's own cleanup is
			// never skipped.
			base.Dispose(disposing);
		}
	}
}

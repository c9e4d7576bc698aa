/*
 * Provides a dialog for editing one BHTZollASumAPackstueckDTO: a count, a marks-and-number text
 * and a packaging code picked from a cached lookup list. The caller sets the public properties
 * before showing the form. Load then fills the combo and the fields, enables toolbar buttons from
 * the two permission flags and stores a snapshot copy of the DTO. Toolbar clicks drive saving,
 * creating, copying and closing. Each of these rebuilds the current DTO from the controls and
 * compares it with the snapshot to detect unsaved edits. The window title shows the record's
 * sequence number against the count stored for the position.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.Resources;
using Infragistics.Win.UltraWinToolTip;
using CORE_Util;
using CORE_Base;
using BusinessLayer;
using VELRALIN;

namespace LanbeVia.GUI
{
    public partial class BHTZollASumAPackstueckDetail : Form
    {
        /// <summary>
        /// Table queried directly by name when reading back the assigned sequence number and when
        /// counting rows for the title.
        /// </summary>
        private const string ZOLLASUMAPACKSTUECK_TABELLEN_NAME = "BHT_ZollASumAPackstueck";
        /// <summary>
        /// Cache key for the packaging code list used when editing is allowed; the read-only list
        /// uses a separate key.
        /// </summary>
        private const string VERPACKUNGSCODE_TABELLEN_NAME = "BHT_ASUMA_Verpackungscode";
        /// <summary>
        /// The record being edited. generateCurrentDTO replaces it with a new object on every call,
        /// so references taken earlier do not see later edits.
        /// </summary>
        private BHTZollASumAPackstueckDTO currentBHTZollASumAPackstueckDTO;
        private DTO.BenutzerDTO angemeldeterBenutzerDTO;
        private ResourceManager rm;
        /// <summary>
        /// Position the record belongs to. It is used for records that have no position id yet and
        /// for the count shown in the title.
        /// </summary>
        private string sumAPosID;
        /// <summary>
        /// True while the record has never been saved. It makes the title count it as an extra row,
        /// and it changes what Copy does when the user declines to save.
        /// </summary>
        private bool newdata;
        private string initialerTitel;
        /// <summary>
        /// Snapshot of the last loaded or saved state. New and Copy compare against it to decide
        /// whether to ask about unsaved changes.
        /// </summary>
        private BHTZollASumAPackstueckDTO dbBHTzollasumapackstueckDTO;
        private bool istAendernErlaubt;
        private bool istASumAHinzufuegenEntfernenErlaubt;

        /// <summary>
        /// The designer title is captured after InitializeComponent because refreshFensterTitel
        /// rebuilds the title from it each time.
        /// </summary>
        public BHTZollASumAPackstueckDetail()
        {
            InitializeComponent();

            rm = new ResourceManager("LanbeVia.LanbeViaResource", typeof(BHTZollASumAPackstueckDetail).Assembly);
            Icon = CommonUtil.GetMIVIREXIcon();
            initialerTitel = this.Text;
        }

        #region Properties

        public BHTZollASumAPackstueckDTO CurrentBhtZollASumAPackstueckDto
        {
            get { return currentBHTZollASumAPackstueckDTO; }
            set { currentBHTZollASumAPackstueckDTO = value; }
        }

        /// <summary>
        /// Must be set before the form loads: the combo fill reads its language id and
        /// generateCurrentDTO builds the editor name from it.
        /// </summary>
        public DTO.BenutzerDTO AngemeldeterBenutzerDto
        {
            get { return angemeldeterBenutzerDTO; }
            set { angemeldeterBenutzerDTO = value; }
        }

        public string SumAPosId
        {
            get { return sumAPosID; }
            set { sumAPosID = value; }
        }

        public bool Newdata
        {
            get { return newdata; }
            set { newdata = value; }
        }

        /// <summary>
        /// Read during Load only, both to pick which code list to show and to enable buttons;
        /// changing it afterwards has no effect on an open form.
        /// </summary>
        public bool IstAendernErlaubt
        {
            get { return istAendernErlaubt; }
            set { istAendernErlaubt = value; }
        }

        public bool IstASumAHinzufuegenEntfernenErlaubt
        {
            get { return istASumAHinzufuegenEntfernenErlaubt; }
            set { istASumAHinzufuegenEntfernenErlaubt = value; }
        }

        #endregion

        /// <summary>
        /// The combo is filled before the fields, so assigning the stored code finds a row and the
        /// description box gets filled. The snapshot is taken last, once the DTO is in its loaded
        /// state.
        /// </summary>
        private void BHTZollASumAPackstueckDetail_Load(object sender, EventArgs e)
        {
            fuelleVerpackungCodeASumACombo();
            fuelleElemente();

            setToolbarButtonToolEnabled("SPEICHER", istAendernErlaubt);
            setToolbarButtonToolEnabled("SPEICHERSCHLIESSEN", istAendernErlaubt);
            // New and Copy create records, so they need both the edit right and the add/remove
            // right; Save only needs the edit right.
            setToolbarButtonToolEnabled("KOPIEREN", istAendernErlaubt && istASumAHinzufuegenEntfernenErlaubt);
            setToolbarButtonToolEnabled("NEU", istAendernErlaubt && istASumAHinzufuegenEntfernenErlaubt);

            // Disabling the group box disables every editor inside it at once.
            ugrpPackstueck.Enabled = istAendernErlaubt;

            CommonUtil.SetIcons(ultraToolbarsManager1);
            ultraToolbarsManager1.Tools["KOPIEREN"].SharedProps.Caption = rm.GetString("caption_kopieren");

            // Baseline for change detection; later comparisons use ObjectUtil.ObjectsEqual against
            // this copy.
            dbBHTzollasumapackstueckDTO = (BHTZollASumAPackstueckDTO)ObjectUtil.GetDTOKopie(currentBHTZollASumAPackstueckDTO);
        }

        /// <summary>
        /// Es werden die Elemente der Oberfläche gefüllt.
        /// </summary>
        private void fuelleElemente()
        {
            // With a null DTO the controls keep whatever they showed before and the title is not
            // refreshed.
            if (currentBHTZollASumAPackstueckDTO != null)
            {
                unumAnzahl.Value = currentBHTZollASumAPackstueckDTO.SumAPackstueckAnzahl;
                utxtZeichenNummer.Text = currentBHTZollASumAPackstueckDTO.SumAPackstueckZeichenNummer;
                // Setting the value raises ValueChanged, which copies the code's description into
                // the read-only box.
                ucmbVerpackungArt.Value = currentBHTZollASumAPackstueckDTO.SumAPackstueckVerpackungCode;

                refreshFensterTitel();
                CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, currentBHTZollASumAPackstueckDTO.AenderungAm, currentBHTZollASumAPackstueckDTO.AenderungVon);
            }
        }

        /// <summary>
        /// Returns false when the key is unknown or the tool is not a ButtonTool; the Load calls
        /// ignore the result.
        /// </summary>
        private bool setToolbarButtonToolEnabled(string key, bool value)
        {
            ButtonTool tool = getToolbarButtonToolRef(key);

            if (tool != null)
            {
                tool.SharedProps.Enabled = value;

                return true;
            }
            else
            {
                return false;
            }
        }

        private ButtonTool getToolbarButtonToolRef(string key)
        {
            ButtonTool tool = null;
            // A missing key gives an index of -1, so the method returns null rather than throwing.
            int toolIndex = ultraToolbarsManager1.Tools.IndexOf(key);
            if (toolIndex > -1)
            {
                object toolObject = ultraToolbarsManager1.Tools.GetItem(toolIndex);
                tool = toolObject as ButtonTool;
            }

            return tool;
        }

        /// <summary>
        /// Das Dropdown-Feld für den Verpackungscode wird gefüllt.
        /// </summary>
        private void fuelleVerpackungCodeASumACombo()
        {
            DataSet dsVerpackungCode;

            // The editable form and the read-only form ask the facade for different lists (flag
            // false or true) and cache them under different keys, so both can exist in the shared
            // cache. Only the first request for a key fetches; later opens reuse the cached
            // DataSet.
            CachingManager cachingManager = CachingManager.GetInstance();
            if (istAendernErlaubt)
            {
                if (!cachingManager.ContainsKeyForDataSet(VERPACKUNGSCODE_TABELLEN_NAME))
                {
                    dsVerpackungCode = BHTVerwaltungFassade.GetBHTVerpackungscodeListeAsSumA(angemeldeterBenutzerDTO.SprachID, false);
                    cachingManager.AddDataSet(VERPACKUNGSCODE_TABELLEN_NAME, dsVerpackungCode);
                }
                else
                {
                    dsVerpackungCode = cachingManager.GetDataSet(VERPACKUNGSCODE_TABELLEN_NAME);
                }
            }
            else
            {
                const string ASUMA_VERPACKUNGSCODE_OHNE_NEUDATEN_TABELLEN_NAME = "BHT_ASUMA_Verpackungscode_MIT_ALTDATEN";

                if (!cachingManager.ContainsKeyForDataSet(ASUMA_VERPACKUNGSCODE_OHNE_NEUDATEN_TABELLEN_NAME))
                {
                    dsVerpackungCode = BHTVerwaltungFassade.GetBHTVerpackungscodeListeAsSumA(angemeldeterBenutzerDTO.SprachID, true);
                    cachingManager.AddDataSet(ASUMA_VERPACKUNGSCODE_OHNE_NEUDATEN_TABELLEN_NAME, dsVerpackungCode);
                }
                else
                {
                    dsVerpackungCode = cachingManager.GetDataSet(ASUMA_VERPACKUNGSCODE_OHNE_NEUDATEN_TABELLEN_NAME);
                }
            }

            // If no DataSet is available the combo is left without a data source, but the header
            // setup below still runs.
            if (dsVerpackungCode != null)
            {
                ucmbVerpackungArt.DataSource = dsVerpackungCode.Tables[0];
                // Value and display are both the code column; the description is shown separately
                // in utxtVerpackungsart.
                ucmbVerpackungArt.ValueMember = "bht_code";
                ucmbVerpackungArt.DisplayMember = "bht_code";
            }

            LanbeVia.util.GridUtil.SetComboGridHeader(ucmbVerpackungArt, null);
        }

        /// <summary>
        /// Builds a fresh DTO from the controls and carries identity and audit data over from the
        /// current one. Any id, position or creation date it has to generate is also written into
        /// the snapshot, so New and Copy do not count these as user edits. It expects both the
        /// current DTO and the snapshot to be non-null.
        /// </summary>
        private void generateCurrentDTO()
        {
            BHTZollASumAPackstueckDTO bhtzollasumapackstueckDTO = new BHTZollASumAPackstueckDTO();

            if (!String.IsNullOrEmpty(currentBHTZollASumAPackstueckDTO.ZollASumAPackstueckId))
            {
                bhtzollasumapackstueckDTO.ZollASumAPackstueckId = currentBHTZollASumAPackstueckDTO.ZollASumAPackstueckId;
            }
            else
            {
                bhtzollasumapackstueckDTO.ZollASumAPackstueckId = Guid.NewGuid().ToString();
                dbBHTzollasumapackstueckDTO.ZollASumAPackstueckId = bhtzollasumapackstueckDTO.ZollASumAPackstueckId;
            }

            if (!String.IsNullOrEmpty(currentBHTZollASumAPackstueckDTO.ZollASumAPositionId))
            {
                bhtzollasumapackstueckDTO.ZollASumAPositionId = currentBHTZollASumAPackstueckDTO.ZollASumAPositionId;
            }
            else
            {
                bhtzollasumapackstueckDTO.ZollASumAPositionId = sumAPosID;
                dbBHTzollasumapackstueckDTO.ZollASumAPositionId = bhtzollasumapackstueckDTO.ZollASumAPositionId;
            }

            // Carried over unchanged; it stays 0 for a record that has not been saved yet, and
            // saving reads the stored number back.
            bhtzollasumapackstueckDTO.SumAPackstueckLfdNr = currentBHTZollASumAPackstueckDTO.SumAPackstueckLfdNr;

            int anzahlInt;
            // Parses the displayed text, so empty or non-numeric text yields 0. The designer
            // limits input to five digits, up to 99999, which fits an int.
            if (Int32.TryParse(unumAnzahl.Text, out anzahlInt))
            {
                bhtzollasumapackstueckDTO.SumAPackstueckAnzahl = anzahlInt;
            }
            else
            {
                bhtzollasumapackstueckDTO.SumAPackstueckAnzahl = 0;
            }
            bhtzollasumapackstueckDTO.SumAPackstueckZeichenNummer = utxtZeichenNummer.Text;
            // When no code is selected the new DTO keeps its default code value.
            if (ucmbVerpackungArt.Value != null)
            {
                bhtzollasumapackstueckDTO.SumAPackstueckVerpackungCode = ucmbVerpackungArt.Value.ToString();
            }

            // Year 1 is DateTime's default value, so a DTO whose creation date was never set gets
            // the current time instead.
            if (currentBHTZollASumAPackstueckDTO.AnlageAm != null && currentBHTZollASumAPackstueckDTO.AnlageAm.Year != 1)
            {
                bhtzollasumapackstueckDTO.AnlageAm = currentBHTZollASumAPackstueckDTO.AnlageAm;
            }
            else
            {
                bhtzollasumapackstueckDTO.AnlageAm = System.DateTime.Now;
                dbBHTzollasumapackstueckDTO.AnlageAm = bhtzollasumapackstueckDTO.AnlageAm;
            }

            // The change stamp is always refreshed, so New and Copy copy these two fields into the
            // snapshot before comparing; otherwise every comparison would report a change.
            bhtzollasumapackstueckDTO.AenderungAm = System.DateTime.Now;
            bhtzollasumapackstueckDTO.AenderungVon = angemeldeterBenutzerDTO.Vorname + " " + angemeldeterBenutzerDTO.Nachname;

            currentBHTZollASumAPackstueckDTO = bhtzollasumapackstueckDTO;
        }

        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "NEU":
                    NeuesASumAPackstueckAnlegen();
                    break;
                case "ABBRECHEN":
                    this.Close();
                    break;
                case "SPEICHER":
                    speichereZollASumaPackstueck();
                    break;
                case "SPEICHERSCHLIESSEN":
                    // The form closes only when the save actually succeeded.
                    if (speichereZollASumaPackstueck())
                    {
                        this.Close();
                    }
                    break;
                case "KOPIEREN":
                    kopieren();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Clears earlier warnings first, so each run shows only the current errors. Each check
        /// runs even after an earlier failure, so every faulty field gets its own tooltip.
        /// </summary>
        private bool checkPflichtfelder()
        {
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(unumAnzahl, ultraToolTipManager1);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(ucmbVerpackungArt, ultraToolTipManager1);

            bool returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(unumAnzahl, ultraToolTipManager1);
            // The "check ? returnvalue : false" form acts as a logical AND that cannot turn a
            // false back into true.
            returnvalue = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbVerpackungArt, ultraToolTipManager1) ? returnvalue : false;

           // Text typed into the combo that matches no list entry is flagged with an empty
           // message.
           if (ucmbVerpackungArt.ActiveRow != null)
           {
               if (!ucmbVerpackungArt.IsItemInList(ucmbVerpackungArt.Text))
               {
                   returnvalue = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbVerpackungArt, ultraToolTipManager1,String.Empty) ? returnvalue : false;
               }
           }

            // A count of zero is rejected for the ten listed codes. For example, count 0 with "NE"
            // marks the combo and makes the check fail.
            if (!String.IsNullOrEmpty(unumAnzahl.Text))
            {
                if (unumAnzahl.Value.Equals(0))
                {
                    if (ucmbVerpackungArt.Value != null)
                    {
                        if (ucmbVerpackungArt.Value.Equals("VQ") ||
                            ucmbVerpackungArt.Value.Equals("VG") ||
                            ucmbVerpackungArt.Value.Equals("VL") ||
                            ucmbVerpackungArt.Value.Equals("VY") ||
                            ucmbVerpackungArt.Value.Equals("VR") ||
                            ucmbVerpackungArt.Value.Equals("VS") ||
                            ucmbVerpackungArt.Value.Equals("VO") ||
                            ucmbVerpackungArt.Value.Equals("NE") ||
                            ucmbVerpackungArt.Value.Equals("NF") ||
                            ucmbVerpackungArt.Value.Equals("NG"))
                        {
                            returnvalue = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbVerpackungArt, ultraToolTipManager1, rm.GetString("tooltip_asuma_verpackungscode_beipack")) ? returnvalue : false;
                        }
                    }
                }
            }

            // For the first seven listed codes the count must be exactly 1. For example, "VQ" with
            // count 2 marks the count field and fails the check.
            if (!String.IsNullOrEmpty(ucmbVerpackungArt.Text))
            {
                if (ucmbVerpackungArt.Text.Equals("VQ") ||
                   ucmbVerpackungArt.Text.Equals("VG") ||
                   ucmbVerpackungArt.Text.Equals("VL") ||
                   ucmbVerpackungArt.Text.Equals("VY") ||
                   ucmbVerpackungArt.Text.Equals("VR") ||
                   ucmbVerpackungArt.Text.Equals("VS") ||
                   ucmbVerpackungArt.Text.Equals("VO"))
                {
                    if (!unumAnzahl.Value.Equals(1))
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(unumAnzahl, ultraToolTipManager1, rm.GetString("tooltip_asuma_verpackungcode_anzahl_eins"));
                        returnvalue = false;
                    }
                }
            }

            return returnvalue;
        }

        private bool speichereZollASumaPackstueck()
        {
            // Without a DTO there is nothing to save, and callers treat false as "do not close or
            // continue".
            if (currentBHTZollASumAPackstueckDTO == null)
            {
                return false;
            }
            else
            {
                // The DTO is rebuilt before validation, so even when the check fails the current
                // DTO holds the edited values and any newly generated id.
                generateCurrentDTO();

                if (!checkPflichtfelder())
                {
                    return false;
                }

                BHTVerwaltungFassade.SpeichereZollASumAPackstueck(currentBHTZollASumAPackstueckDTO);

                // A sequence number of 0 means it was assigned during storage, so it is read back
                // by record id. Any quotes in the id are doubled by maskiereSqlText.
                if (currentBHTZollASumAPackstueckDTO.SumAPackstueckLfdNr == 0)
                {
                    string query = "SELECT SumAPackstueckLfdNr FROM " + ZOLLASUMAPACKSTUECK_TABELLEN_NAME +
                                   " WHERE ZollASumAPackstueck_ID = '" + maskiereSqlText(currentBHTZollASumAPackstueckDTO.ZollASumAPackstueckId) + "'";
                    DataSet dsASumaPackstueck = BenutzerVerwaltungFassade.GetDataset(query);
                    if (dsASumaPackstueck.Tables[0].Rows.Count > 0)
                    {
                        currentBHTZollASumAPackstueckDTO.SumAPackstueckLfdNr = (int)(dsASumaPackstueck.Tables[0].Rows[0]["SumAPackstueckLfdNr"]);
                    }
                }

                // A successful save becomes the new baseline, and clearing newdata makes the title
                // show the real number instead of count plus one.
                dbBHTzollasumapackstueckDTO = (BHTZollASumAPackstueckDTO)ObjectUtil.GetDTOKopie(currentBHTZollASumAPackstueckDTO);
                newdata = false;

                CommonUtil.AktualisiereAenderungsdaten(ulblAenderung, currentBHTZollASumAPackstueckDTO.AenderungAm, currentBHTZollASumAPackstueckDTO.AenderungVon);
                refreshFensterTitel();

                return true;
            }
        }

        /// <summary>
        /// If there are unsaved edits, the user is asked: Yes saves and only continues when the
        /// save succeeds, No discards, Cancel aborts. Afterwards an empty DTO replaces the current
        /// one and becomes the new baseline.
        /// </summary>
        private void NeuesASumAPackstueckAnlegen()
        {
            bool neuanlageErlaubt = true;

            generateCurrentDTO();

            // Copies the always-refreshed change stamp into the snapshot so that only real field
            // edits count as changes.
            dbBHTzollasumapackstueckDTO.AenderungAm = currentBHTZollASumAPackstueckDTO.AenderungAm;
            dbBHTzollasumapackstueckDTO.AenderungVon = currentBHTZollASumAPackstueckDTO.AenderungVon;

            if (!ObjectUtil.ObjectsEqual(currentBHTZollASumAPackstueckDTO, dbBHTzollasumapackstueckDTO))
            {
                CORE_MessageBoxYNC messageBoxResult = new CORE_MessageBoxYNC();
                messageBoxResult.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                messageBoxResult.Size = new System.Drawing.Size(300, 130);

                switch (messageBoxResult.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (speichereZollASumaPackstueck())
                        {
                            neuanlageErlaubt = true;
                        }
                        else
                        {
                            neuanlageErlaubt = false;
                        }
                        break;
                    case DialogResult.No:
                        neuanlageErlaubt = true;
                        break;
                    case DialogResult.Cancel:
                        neuanlageErlaubt = false;
                        break;
                }
            }

            if (neuanlageErlaubt)
            {
                // sumAPosID is kept, so the empty DTO gets its position assigned when it is saved.
                currentBHTZollASumAPackstueckDTO = new BHTZollASumAPackstueckDTO();
                newdata = true;
                fuelleElemente();
                dbBHTzollasumapackstueckDTO = (BHTZollASumAPackstueckDTO)ObjectUtil.GetDTOKopie(currentBHTZollASumAPackstueckDTO);
            }
        }

        /// <summary>
        /// Copies the stored record through the facade after handling unsaved edits. Yes saves
        /// first and continues only on success. Cancel aborts. No continues with the stored version
        /// unless the record was never saved; in that case the form is reset to an empty record and
        /// nothing is copied.
        /// </summary>
        private void kopieren()
        {
            bool kopieren = true;

            generateCurrentDTO();

            dbBHTzollasumapackstueckDTO.AenderungAm = currentBHTZollASumAPackstueckDTO.AenderungAm;
            dbBHTzollasumapackstueckDTO.AenderungVon = currentBHTZollASumAPackstueckDTO.AenderungVon;

            if (!ObjectUtil.ObjectsEqual(currentBHTZollASumAPackstueckDTO, dbBHTzollasumapackstueckDTO))
            {
                CORE_MessageBoxYNC messageBoxResult = new CORE_MessageBoxYNC();
                messageBoxResult.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                messageBoxResult.Size = new System.Drawing.Size(300, 130);

                switch (messageBoxResult.ShowDialog())
                {
                    case DialogResult.Yes:
                        if (speichereZollASumaPackstueck())
                        {
                            kopieren = true;
                        }
                        else
                        {
                            kopieren = false;
                        }
                        break;
                    case DialogResult.No:
                        if (newdata)
                        {
                            currentBHTZollASumAPackstueckDTO = new BHTZollASumAPackstueckDTO();
                            fuelleElemente();
                            dbBHTzollasumapackstueckDTO = (BHTZollASumAPackstueckDTO)ObjectUtil.GetDTOKopie(currentBHTZollASumAPackstueckDTO);
                            kopieren = false;
                        }
                        else
                        {
                            kopieren = true;
                        }
                        break;
                    case DialogResult.Cancel:
                        kopieren = false;
                        break;
                }
            }

            if (kopieren)
            {
                string id = currentBHTZollASumAPackstueckDTO.ZollASumAPackstueckId;
                // The copy returned by the facade becomes the current record and the new baseline,
                // and it counts as already stored.
                currentBHTZollASumAPackstueckDTO = BHTVerwaltungFassade.CopyZollASumAPackstueck(id);
                dbBHTzollasumapackstueckDTO = (BHTZollASumAPackstueckDTO)ObjectUtil.GetDTOKopie(currentBHTZollASumAPackstueckDTO);
                newdata = false;
                fuelleElemente();
            }
        }

        /// <summary>
        /// Title format is "base lfd/count", where count is the number of rows stored for the
        /// position. For a new record the count is raised by one and the record is shown as the
        /// last one: with 3 stored rows this gives "base 4/4", while editing the second stored row
        /// gives "base 2/3".
        /// </summary>
        private void refreshFensterTitel()
        {
            if (currentBHTZollASumAPackstueckDTO != null)
            {
                int lfd = currentBHTZollASumAPackstueckDTO.SumAPackstueckLfdNr;
                int maxlfd = 0;
                string query1 = "SELECT COUNT(*) FROM " + ZOLLASUMAPACKSTUECK_TABELLEN_NAME + " WHERE ZollASumAPosition_ID = '" + maskiereSqlText(sumAPosID) + "'";
                DataSet dataSetMaxLfd = BenutzerVerwaltungFassade.GetDataset(query1);
                if (dataSetMaxLfd.Tables[0].Rows.Count > 0)
                {
                    maxlfd = (int)(dataSetMaxLfd.Tables[0].Rows[0].ItemArray[0]);
                }

                if (newdata)
                {
                    maxlfd++;
                    lfd = maxlfd;
                }

                this.Text = initialerTitel +  " " + lfd + "/" + maxlfd;
            }
        }

        /// <summary>
        /// Doubles single quotes for the inline SQL literals, for example a'b becomes a''b; null
        /// stays null.
        /// </summary>
        private static string maskiereSqlText(string wert)
        {
            return wert == null ? null : wert.Replace("'", "''");
        }

        /// <summary>
        /// Shows the "bezeichnung" cell of the active row in the read-only box. When no row is
        /// active, the box keeps its previous text.
        /// </summary>
        private void ucmbVerpackungArt_ValueChanged(object sender, EventArgs e)
        {
            if (ucmbVerpackungArt.ActiveRow != null)
            {
                utxtVerpackungsart.Text = ucmbVerpackungArt.ActiveRow.GetCellText(ucmbVerpackungArt.ActiveRow.Band.Columns["bezeichnung"]);
            }
        }
    }
}

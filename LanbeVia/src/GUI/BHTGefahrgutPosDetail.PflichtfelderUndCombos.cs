/*
 * Validates and fills the dangerous-goods position dialog of the partial BHTGefahrgutPosDetail
 * form. Two validators, one for export and one for import, walk the input controls in a fixed
 * sequence. They mark each failing control through MandatoryFieldChecker and uToolTipManager and
 * return whether the checks passed. The combo fillers load lookup DataSets through
 * BHTVerwaltungFassade, store them in the CachingManager instance under a per-table key, and bind
 * them to the Infragistics combos. refreshBHTImdgbyImdgUN copies dependent values for the chosen
 * IMDG code and UN number into the form, and on closing the edited state is rebuilt and compared
 * with dbBHTgefpositionDTO to decide whether to ask about saving.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using LanbeVia.util;
using BusinessLayer;
using DTO;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;

using CORE_Base;
using CORE_Util;


namespace LanbeVia.GUI
{
    #region Class BHTGefahrgutPosDetail

    public partial class BHTGefahrgutPosDetail : Form
    {
        #region "Gefahrgutdialog auftragabschluss"

        /// <summary>
        /// Validates the export variant of a position. Each check is written as Check(...)
        /// &amp;&amp; istOk, so the checker runs and marks its control even after an earlier
        /// failure. The user then sees every faulty field at once instead of only the first.
        /// </summary>
        private bool checkeExportPflichtfelder()
        {
            var istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskAnzahl, uToolTipManager);
            istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbIMDG, uToolTipManager) && istOk;
            istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbUNnummer, uToolTipManager) && istOk;
            istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbVerpackungsart, uToolTipManager) && istOk;
            istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskGefBruttoGewicht, uToolTipManager) && istOk;
            int anzahl = 0;
            // The TryParse result is ignored, so text that is not an integer leaves anzahl at 0.
            // Input such as "abc" is therefore treated like "0" and the count field is marked.
            Int32.TryParse(umskAnzahl.Text, out anzahl);
            if (anzahl == 0)
            {
                istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(umskAnzahl, uToolTipManager, "");
            }
            decimal brutto_gewicht = 0;
            // Same pattern for gross weight: unparseable text yields 0, and only a strictly
            // positive value passes, so "0", "-1" and "abc" are all marked.
            decimal.TryParse(umskGefBruttoGewicht.Text, out brutto_gewicht);
            if (brutto_gewicht <= 0)
            {
                istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(umskGefBruttoGewicht, uToolTipManager, "");
            }

            istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbeVerpackungsgruppe, uToolTipManager) && istOk;

            //1 primärer Gefahrenzettel, wenn vorhanden, muss erste Ziffer bei IMDG gleich sein
            if (utxtPrimLabel.Text.Length > 0)
            {
                // The first character of the primary label must equal the first character of the
                // IMDG code text. For example, IMDG "3" with label "3" passes, while label "2" is
                // marked. An empty IMDG text with a non-empty label is also marked, and the
                // null-or-empty test comes first so indexing [0] never runs on an empty string.
                if (string.IsNullOrEmpty(ucmbIMDG.Text) || !ucmbIMDG.Text[0].Equals(utxtPrimLabel.Text[0]))
                {
                    istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtPrimLabel, uToolTipManager, "");
                }
            }

            // The class rules look only at the first character of the IMDG code text, so any code
            // starting with '1' takes the class 1 path.
            if (!string.IsNullOrEmpty(ucmbIMDG.Text))
            {
                //2.1 wenn IMDG-Code Klasse 1, dann Explosivgewicht und Sprengstoffschein Pflichtfeld
                if (ucmbIMDG.Text[0].Equals('1'))
                {
                    decimal exp_gew = 0;
                    // Explosive weight must parse, after trimming, to a value above zero; empty or
                    // non-numeric text becomes 0 and is marked. The Sprengstoffschein checkbox
                    // must also be ticked.
                    decimal.TryParse(umskExplosivgewicht.Text.Trim(), out exp_gew);
                    if (exp_gew <= 0)
                    {
                        istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(umskExplosivgewicht, uToolTipManager, "") && istOk;
                    }
                    istOk = MandatoryFieldChecker.IstPflichtfeldChecked(uchkSprengstoffschein, uToolTipManager) && istOk;
                }

                //2.2 wenn IMDG-Code Klasse 7, Verpackungstyp, Transportindex, Aktivität, Kategorie und Maßeinheit Pflichtfeld
                if (ucmbIMDG.Text[0].Equals('7'))
                {
                    if (!string.IsNullOrEmpty(utxtAktivitaet.Text))
                    {
                        decimal aktiv = 0.0M;
                        decimal.TryParse(utxtAktivitaet.Text.Trim(), out aktiv);
                        // Activity, when filled, must be at least 1 and print without a comma.
                        // Decimal keeps the scale it was parsed with, so under a culture whose
                        // decimal separator is a comma, "3" prints as "3" and passes. "2,5" and
                        // even "3,0" print with a comma and are marked, and 0.5 fails the lower
                        // bound.
                        if (aktiv < 1 || aktiv.ToString().Contains(","))
                        {
                            istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtAktivitaet, uToolTipManager, "") && istOk;
                        }
                    }

                    //Ausnahme...UN-Nr. 2910
                    if (!ucmbUNnummer.Text.Equals("2910"))
                    {
                        istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbVerpackungtyp, uToolTipManager) && istOk;
                        istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskTransportindex, uToolTipManager) && istOk;
                        istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAktivitaet, uToolTipManager) && istOk;
                        istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbKategorie, uToolTipManager) && istOk;
                        istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbeMasseinheit, uToolTipManager) && istOk;
                    }
                }
            }

            // A second pass over the class 1 and class 7 rules runs for any non-empty IMDG code.
            // It re-checks gross weight and repeats the explosive and activity checks. Its class 7
            // branch requires utxtBSFNr, so together with the first pass both ucmbeMasseinheit and
            // utxtBSFNr end up required for class 7 outside UN 2910.
            if (!string.IsNullOrEmpty(ucmbIMDG.Text))
            {
                istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskGefBruttoGewicht, uToolTipManager) && istOk;

                //2.1 wenn IMDG-Code Klasse 1, dann Explosivgewicht und Sprengstoffschein Pflichtfeld
                if (ucmbIMDG.Text[0].Equals('1'))
                {
                    decimal exp_gew = 0;
                    decimal.TryParse(umskExplosivgewicht.Text.Trim(), out exp_gew);
                    if (exp_gew <= 0)
                    {
                        istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(umskExplosivgewicht, uToolTipManager, "") && istOk;
                    }
                    istOk = MandatoryFieldChecker.IstPflichtfeldChecked(uchkSprengstoffschein, uToolTipManager) && istOk;
                }
                else if (ucmbIMDG.Text[0].Equals('7'))
                {
                    if (!string.IsNullOrEmpty(utxtAktivitaet.Text))
                    {
                        decimal aktiv = 0.0M;
                        decimal.TryParse(utxtAktivitaet.Text.Trim(), out aktiv);
                        if (aktiv < 1 || aktiv.ToString().Contains(","))
                        {
                            istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtAktivitaet, uToolTipManager, "") && istOk;
                        }
                    }

                    //Ausnahme...UN-Nr. 2910
                    if (!ucmbUNnummer.Text.Equals("2910"))
                    {
                        istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbVerpackungtyp, uToolTipManager) && istOk;
                        istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskTransportindex, uToolTipManager) && istOk;
                        istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAktivitaet, uToolTipManager) && istOk;
                        istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbKategorie, uToolTipManager) && istOk;
                        istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBSFNr, uToolTipManager) && istOk;
                    }
                }
            }

            //3. wenn UN-Nr. eine der Nummern für Atommaterialien ist, dann Kritikalität Pflichtfeld
            if (ucmbUNnummer.Text.Equals("2977") || ucmbUNnummer.Text.Equals("3324") || ucmbUNnummer.Text.Equals("3325") ||
                ucmbUNnummer.Text.Equals("3326") || ucmbUNnummer.Text.Equals("3327") || ucmbUNnummer.Text.Equals("3328") ||
                ucmbUNnummer.Text.Equals("3329") || ucmbUNnummer.Text.Equals("3330") || ucmbUNnummer.Text.Equals("3331") ||
                ucmbUNnummer.Text.Equals("3333"))
            {
                // For the ten listed UN numbers, criticality must parse to a value above zero;
                // empty or non-numeric text parses to 0 and is marked.
                decimal krit = 0;
                decimal.TryParse(umskKritikalitaet.Text, out krit);
                if (krit <= 0)
                {
                    istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(umskKritikalitaet, uToolTipManager, "") && istOk;
                }
            }

            //4. Transportindizes Pflichtfelder, wenn bei Kategorie FREIG und I-W gleich 0 - V172.c
            decimal transindex = 0;
            // Parsed once before the category rules; unparseable or empty text leaves transindex
            // at 0, so the text length is tested separately below.
            decimal.TryParse(umskTransportindex.Text, out transindex);
            // The category rules compare the combo's Value, which is the bht_code column bound in
            // fuelleRadKategorieCombo, not its display text. With no selection both rules are
            // skipped.
            if (ucmbKategorie.Value != null)
            {
                if ((ucmbKategorie.Value.Equals("FREIG")) || (ucmbKategorie.Value.Equals("I-W")))
                {
                    // For FREIG and I-W the index must be present and parse to zero: "0" passes,
                    // while "" and "1" are marked.
                    if (umskTransportindex.Text.Length == 0 || transindex != 0)
                    {
                        istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(umskTransportindex, uToolTipManager, "");
                    }
                }

                //4.1 Transportindizes Pflichtfelder, wenn bei Kategorie II-G oder III-G größer 0 - V172.c
                if ((ucmbKategorie.Value.Equals("II-G")) || (ucmbKategorie.Value.Equals("III-G")))
                {
                    // For II-G and III-G the index must be present and parse above zero: "2"
                    // passes, while "0" or empty text is marked.
                    if (umskTransportindex.Text.Length < 1 || !(transindex > 0))
                    {
                        istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(umskTransportindex, uToolTipManager, "");
                    }
                }
            }

            return istOk;
        }

        /// <summary>
        /// Validates the import variant with the same mark-everything pattern as the export check.
        /// Here the rules are keyed on ucmbLandKZ and the GGV class text instead of the IMDG code.
        /// The UN number is not required here; it is only read for the criticality rule.
        /// </summary>
        private bool checkeImportPflichtfelder()
        {
            var istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskAnzahl, uToolTipManager);
            istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbLandKZ, uToolTipManager) && istOk;
            istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbVerpackungsart, uToolTipManager) && istOk;
            istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskGefBruttoGewicht, uToolTipManager) && istOk;
            int anzahl = 0;
            // Same zero handling as the export check: count text that does not parse as an integer
            // counts as 0 and is marked.
            Int32.TryParse(umskAnzahl.Text, out anzahl);
            if (anzahl == 0)
            {
                istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(umskAnzahl, uToolTipManager, "");
            }
            decimal brutto_gewicht = 0;
            decimal.TryParse(umskGefBruttoGewicht.Text, out brutto_gewicht);
            if (brutto_gewicht <= 0)
            {
                istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(umskGefBruttoGewicht, uToolTipManager, "");
            }

            // The LandKZ Value must be "J", "A" or "N", and each selects which GGV fields are
            // checked. Any other value, including no selection, marks the combo itself.
            if (ucmbLandKZ.Value != null && ucmbLandKZ.Value.Equals("J"))
            {
                istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtGGVKlasse, uToolTipManager) && istOk;
                istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtGGVZiffer, uToolTipManager) && istOk;
                istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtStoffNr, uToolTipManager) && istOk;
            }
            else if (ucmbLandKZ.Value != null && ucmbLandKZ.Value.Equals("A"))
            {
                istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtGGVKlasse, uToolTipManager) && istOk;
                istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtListengut, uToolTipManager) && istOk;
            }
            else if (ucmbLandKZ.Value != null && ucmbLandKZ.Value.Equals("N"))
            {
                // With "N" the three GGV fields are checked with IstPflichtfeldLeer instead of
                // IstPflichtfeldGefuellt, so this branch expects them to stay empty.
                istOk = MandatoryFieldChecker.IstPflichtfeldLeer(utxtGGVKlasse, uToolTipManager) && istOk;
                istOk = MandatoryFieldChecker.IstPflichtfeldLeer(utxtGGVZiffer, uToolTipManager) && istOk;
                istOk = MandatoryFieldChecker.IstPflichtfeldLeer(utxtStoffNr, uToolTipManager) && istOk;
            }
            else
            {
                istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(ucmbLandKZ, uToolTipManager, "");
            }

            // The GGV class rules use only the first character of utxtGGVKlasse and are skipped
            // when it is empty. Gross weight is re-checked for every class, since both branches
            // below call the same check. Class 1 also needs the Sprengstoffschein checkbox.
            if (utxtGGVKlasse.Text.Length != 0)
            {
                if (!utxtGGVKlasse.Text[0].Equals('1'))
                {
                    istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskGefBruttoGewicht, uToolTipManager) && istOk;
                }

                //2.1 wenn GGV-Klasse 1, dann Bruttogewicht und Sprengstoffschein Pflichtfeld
                if (utxtGGVKlasse.Text[0].Equals('1'))
                {
                    istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskGefBruttoGewicht, uToolTipManager) && istOk;
                    istOk = MandatoryFieldChecker.IstPflichtfeldChecked(uchkSprengstoffschein, uToolTipManager) && istOk;
                }

                //2.2 wenn GGV-Klasse 7, Verpackungstyp, Transportindex, Aktivität, Kategorie und Maßeinheit Pflichtfeld
                if (utxtGGVKlasse.Text[0].Equals('7'))
                {
                    // Class 7 requires the five detail fields with no UN 2910 exception. It then
                    // applies the same activity rule as export: at least 1 and no comma in its
                    // printed form.
                    istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbVerpackungtyp, uToolTipManager) && istOk;
                    istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskTransportindex, uToolTipManager) && istOk;
                    istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAktivitaet, uToolTipManager) && istOk;
                    istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbKategorie, uToolTipManager) && istOk;
                    istOk = MandatoryFieldChecker.IstPflichtfeldGefuellt(ucmbeMasseinheit, uToolTipManager) && istOk;
                    if (!string.IsNullOrEmpty(utxtAktivitaet.Text))
                    {
                        decimal aktiv = 0.0M;
                        decimal.TryParse(utxtAktivitaet.Text.Trim(), out aktiv);
                        if (aktiv < 1 || aktiv.ToString().Contains(","))
                        {
                            istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(utxtAktivitaet, uToolTipManager, "") && istOk;
                        }
                    }
                }
            }

            //3. wenn UN-Nr. eine der Nummern für Atommaterialien ist, dann Kritikalität Pflichtfeld
            if (ucmbUNnummer.Text.Equals("2977") || ucmbUNnummer.Text.Equals("3324") || ucmbUNnummer.Text.Equals("3325") ||
                ucmbUNnummer.Text.Equals("3326") || ucmbUNnummer.Text.Equals("3327") || ucmbUNnummer.Text.Equals("3328") ||
                ucmbUNnummer.Text.Equals("3329") || ucmbUNnummer.Text.Equals("3330") || ucmbUNnummer.Text.Equals("3331") ||
                ucmbUNnummer.Text.Equals("3333"))
            {
                // Same criticality rule as in the export check, for the same ten UN numbers.
                decimal krit = 0;
                decimal.TryParse(umskKritikalitaet.Text, out krit);
                if (krit <= 0)
                {
                    istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(umskKritikalitaet, uToolTipManager, "") && istOk;
                }
            }

            //4. Transportindizes Pflichtfelder, wenn bei Kategorie FREIG und I-W gleich 0 - V172.c
            if (ucmbKategorie.Value != null)
            {
                if ((ucmbKategorie.Value.Equals("FREIG")) || (ucmbKategorie.Value.Equals("I-W")))
                {
                    // The text must be exactly the single character "0". Unlike the export rule,
                    // which parses first, "0.0" or " 0" is marked here.
                    if (umskTransportindex.Text.Length != 1 || !umskTransportindex.Text.Equals("0"))
                    {
                        istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(umskTransportindex, uToolTipManager, "");
                    }
                }

                //4.1 Transportindizes Pflichtfelder, wenn bei Kategorie II-G oder III-G größer 0 - V172.c
                if ((ucmbKategorie.Value.Equals("II-G")) || (ucmbKategorie.Value.Equals("III-G")))
                {
                    decimal transindex = 0;
                    // The text is trimmed before parsing; empty text, text that does not parse,
                    // and values of 0 or less are marked.
                    decimal.TryParse(umskTransportindex.Text.Trim(), out transindex);
                    if (umskTransportindex.Text.Length < 1 || transindex <= 0)
                    {
                        istOk = MandatoryFieldChecker.SetzePflichtfeldFehler(umskTransportindex, uToolTipManager, "");
                    }
                }
            }
            return istOk;
        }

        /// <summary>
        /// Runs whenever the form closes. The control state is rebuilt into
        /// currentBHTGefpositionDTO first, then its change timestamp and user are copied onto the
        /// database copy, so a difference in those two fields alone never triggers the prompt. The
        /// user is asked only when ObjectUtil.ObjectsEqual still reports a difference.
        /// </summary>
        private void BHTGefahrgutPosDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            generateCurrentDTO();
            dbBHTgefpositionDTO.AenderungAm = currentBHTGefpositionDTO.AenderungAm;
            dbBHTgefpositionDTO.AenderungVon = currentBHTGefpositionDTO.AenderungVon;
            if (!ObjectUtil.ObjectsEqual(currentBHTGefpositionDTO, dbBHTgefpositionDTO))
            {
                CORE_MessageBoxYNC mb = new CORE_MessageBoxYNC();
                mb.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                mb.Size = new Size(300, 130);
                DialogResult res = mb.ShowDialog();
                // Yes tries to save and keeps the form open if speichereGefahrgutpos returns
                // false. No lets the form close without saving, and Cancel keeps it open. Any
                // other dialog result matches no case and lets the form close.
                switch (res)
                {
                    case DialogResult.Yes:
                        if (!speichereGefahrgutpos())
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

        /// <summary>
        /// Escape sets DialogResult to Cancel before the normal key handling. For a form shown with
        /// ShowDialog this closes it, which raises FormClosing and its unsaved-changes prompt.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Binds the IMDG and UN number combos to one DataTable, chosen by istAendernErlaubt. When
        /// editing is allowed, the facade is called with false and the result is cached under
        /// IMDG_TABELLEN_NAME. Otherwise it is called with true and cached under its own key, so
        /// the two variants never overwrite each other. Later calls reuse whichever DataSet is
        /// cached and do not query the facade again.
        /// </summary>
        private void fuelleIMDGCombo()
        {
            DataSet ds;

            SuchObjektDTO soDTO = new SuchObjektDTO("", "");
            CachingManager cm = CachingManager.GetInstance();
            if (istAendernErlaubt)
            {
                if (!cm.ContainsKeyForDataSet(IMDG_TABELLEN_NAME))
                {
                    ds = BHTVerwaltungFassade.SucheBHTIMDGCode(soDTO, false);
                    cm.AddDataSet(IMDG_TABELLEN_NAME, ds);
                }
                else
                {
                    ds = cm.GetDataSet(IMDG_TABELLEN_NAME);
                }
            }
            else
            {
                if (!cm.ContainsKeyForDataSet("BHT_IMDGCode_MIT_ALTDATEN"))
                {
                    ds = BHTVerwaltungFassade.SucheBHTIMDGCode(soDTO, true);
                    cm.AddDataSet("BHT_IMDGCode_MIT_ALTDATEN", ds);
                }
                else
                {
                    ds = cm.GetDataSet("BHT_IMDGCode_MIT_ALTDATEN");
                }
            }
            if (ds != null)
            {
                // Both combos get the same table: the IMDG combo shows and returns the IMDG_code
                // column, and the UN combo the UN_nummer column.
                ucmbIMDG.DataSource = ds.Tables[0];
                ucmbUNnummer.DataSource = ds.Tables[0];
                ucmbIMDG.ValueMember = "IMDG_code";
                ucmbIMDG.DisplayMember = "IMDG_code";
                ucmbUNnummer.ValueMember = "UN_nummer";
                ucmbUNnummer.DisplayMember = "UN_nummer";
            }
            // The header setup runs even when ds is null and nothing was bound.
            GridUtil.SetComboGridHeader(ucmbIMDG, "GefPos");
            GridUtil.SetComboGridHeader(ucmbUNnummer, "GefPos");
        }

        /// <summary>
        /// Same cache-or-load pattern for the packaging kind combo, chosen by istAendernErlaubt and
        /// loaded with the user's language id. The combo's Value is the bht_code column, while the
        /// user sees bezeichnung.
        /// </summary>
        private void fuelleVerpackungCombo()
        {
            DataSet ds;
            CachingManager cm = CachingManager.GetInstance();
            if (istAendernErlaubt)
            {
                if (!cm.ContainsKeyForDataSet(GEFAHRGUT_VERPACKUNGSCODE_TABELLEN_NAME))
                {
                    ds = BHTVerwaltungFassade.GetGefahrgutVerpackungscodeListe(angemeldeterBenutzerDTO.SprachID, false);
                    cm.AddDataSet(GEFAHRGUT_VERPACKUNGSCODE_TABELLEN_NAME, ds);
                }
                else
                {
                    ds = cm.GetDataSet(GEFAHRGUT_VERPACKUNGSCODE_TABELLEN_NAME);
                }
            }
            else
            {
                if (!cm.ContainsKeyForDataSet("BHT_Gefahrgut_Verpackungscode_MIT_ALTDATEN"))
                {
                    ds = BHTVerwaltungFassade.GetGefahrgutVerpackungscodeListe(angemeldeterBenutzerDTO.SprachID, true);
                    cm.AddDataSet("BHT_Gefahrgut_Verpackungscode_MIT_ALTDATEN", ds);
                }
                else
                {
                    ds = cm.GetDataSet("BHT_Gefahrgut_Verpackungscode_MIT_ALTDATEN");
                }
            }
            if (ds != null)
            {
                ucmbVerpackungsart.DataSource = ds.Tables[0];
                ucmbVerpackungsart.ValueMember = "bht_code";
                ucmbVerpackungsart.DisplayMember = "bezeichnung";
            }
            GridUtil.SetComboGridHeader(ucmbVerpackungsart, null);
        }

        /// <summary>
        /// The packaging type combo uses one cache key regardless of istAendernErlaubt. The facade
        /// result for the user's language is loaded on a cache miss and bound with bht_code as
        /// value and bezeichnung as text.
        /// </summary>
        private void fuelleRadVerpackungstypCombo()
        {
            DataSet ds;

            CachingManager cm = CachingManager.GetInstance();
            if (!cm.ContainsKeyForDataSet(GEFAHRGUT_VERPACKUNGSTYP_TABELLEN_NAME))
            {
                ds = BHTVerwaltungFassade.GetBHTGefahrgutVerpackungtyps(angemeldeterBenutzerDTO.SprachID);
                cm.AddDataSet(GEFAHRGUT_VERPACKUNGSTYP_TABELLEN_NAME, ds);
            }
            else
            {
                ds = cm.GetDataSet(GEFAHRGUT_VERPACKUNGSTYP_TABELLEN_NAME);
            }

            if (ds != null)
            {
                ucmbVerpackungtyp.DataSource = ds.Tables[0];
                ucmbVerpackungtyp.ValueMember = "bht_code";
                ucmbVerpackungtyp.DisplayMember = "bezeichnung";
            }
            GridUtil.SetComboGridHeader(ucmbVerpackungtyp, null);
        }

        /// <summary>
        /// Country indicator combo with the same single-key cache pattern; its bht_code values are
        /// what checkeImportPflichtfelder compares against "J", "A" and "N".
        /// </summary>
        private void fuelleLandKZCombo()
        {
            DataSet ds;

            CachingManager cm = CachingManager.GetInstance();
            if (!cm.ContainsKeyForDataSet(GEFAHRGUT_LANDKZ_TABELLEN_NAME))
            {
                ds = BHTVerwaltungFassade.GetBHTGefahrgutLandKZListe(angemeldeterBenutzerDTO.SprachID);
                cm.AddDataSet(GEFAHRGUT_LANDKZ_TABELLEN_NAME, ds);
            }
            else
            {
                ds = cm.GetDataSet(GEFAHRGUT_LANDKZ_TABELLEN_NAME);
            }

            if (ds != null)
            {
                ucmbLandKZ.DataSource = ds.Tables[0];
                ucmbLandKZ.ValueMember = "bht_code";
                ucmbLandKZ.DisplayMember = "bezeichnung";
            }
            GridUtil.SetComboGridHeader(ucmbLandKZ, null);
        }

        /// <summary>
        /// Category combo with the same single-key cache pattern; its bht_code values are what both
        /// validators compare with FREIG, I-W, II-G and III-G.
        /// </summary>
        private void fuelleRadKategorieCombo()
        {
            DataSet ds;

            CachingManager cm = CachingManager.GetInstance();
            if (!cm.ContainsKeyForDataSet(GEFAHRGUT_KATEGORIE_TABELLEN_NAME))
            {
                ds = BHTVerwaltungFassade.GetBHTGefahrgutKategorieListe(angemeldeterBenutzerDTO.SprachID);
                cm.AddDataSet(GEFAHRGUT_KATEGORIE_TABELLEN_NAME, ds);
            }
            else
            {
                ds = cm.GetDataSet(GEFAHRGUT_KATEGORIE_TABELLEN_NAME);
            }

            if (ds != null)
            {
                ucmbKategorie.DataSource = ds.Tables[0];
                ucmbKategorie.ValueMember = "bht_code";
                ucmbKategorie.DisplayMember = "bezeichnung";
            }
            GridUtil.SetComboGridHeader(ucmbKategorie, null);
        }

        /// <summary>
        /// Copies dependent hazard data for the current IMDG code and UN number pair into the form.
        /// The facade is called only when both combo texts are non-empty. If either is empty, or no
        /// row comes back, every target field keeps its current value, and only the first returned
        /// row is used.
        /// </summary>
        private void refreshBHTImdgbyImdgUN()
        {
            DataSet returnDS = null;
            if (!string.IsNullOrEmpty(ucmbIMDG.Text) &&
               !string.IsNullOrEmpty(ucmbUNnummer.Text))
            {
                var euImdgCode = ucmbIMDG.Text;
                var euUnNummer = ucmbUNnummer.Text;
                returnDS = BHTVerwaltungFassade.GetBHTImdgbyImdgUN(euImdgCode, euUnNummer);
            }

            if (returnDS != null)
            {
                if (returnDS.Tables[0].Rows.Count > 0)
                {
                    DataRow row = returnDS.Tables[0].Rows[0];
                    // The as string casts yield null for a DBNull or non-string column value
                    // instead of throwing.
                    utxtGefahrgutEMS1.Text = row["ems1"] as string;
                    utxtGefahrgutEMS2.Text = row["ems2"] as string;
                    utxtGefahrgutMFAG1.Text = row["mfag1"] as string;
                    utxtGefahrgutMFAG2.Text = row["mfag2"] as string;
                    utxtPrimLabel.Text = row["primaerlabel"] as string;
                    utxtSekLabel1.Text = row["sekundaerlabel1"] as string;
                    utxtSekLabel2.Text = row["sekundaerlabel2"] as string;
                    utxtTechBezeichnung.Text = row["tech_bezeichnung"] as string;
                    ucmbeWassergefahrKlasse.Text = row["Wassergef_Klasse"] as string;
                    ucmbeVerpackungsgruppe.Text = row["Verpackungsgruppe"] as string;
                    // A database value that is null or not an exact item of the combo is replaced
                    // by the first item, which is "0" once fuelleVerpackGruppeCombo has run. A
                    // combo without items gets SelectedIndex -1.
                    if (ucmbeVerpackungsgruppe.Text == null || ucmbeVerpackungsgruppe.FindStringExact(ucmbeVerpackungsgruppe.Text) == -1)
                    {
                        //setze leeren Wert, wenn Wert von der DB nicht gesetzt oder in ComboBox nicht vorhanden ist
                        ucmbeVerpackungsgruppe.SelectedIndex = ucmbeVerpackungsgruppe.Items.Count > 0 ? 0 : -1;
                    }
                    // Same fallback for the water hazard class combo, whose first item is "0"
                    // after fuelleWassergefKlasseCombo.
                    if (ucmbeWassergefahrKlasse.Text == null || ucmbeWassergefahrKlasse.FindStringExact(ucmbeWassergefahrKlasse.Text) == -1)
                    {
                        //setze leeren Wert, wenn Wert von der DB nicht gesetzt oder in ComboBox nicht vorhanden ist
                        ucmbeWassergefahrKlasse.SelectedIndex = ucmbeWassergefahrKlasse.Items.Count > 0 ? 0 : -1;
                    }
                    uchkMeerwassergef.Checked = (Boolean)row["meerwassergef"];
                }
            }
        }

        /// <summary>
        /// Enter handler that selects the whole content, so typing replaces the old value; it
        /// expects the sender to be an UltraMaskedEdit.
        /// </summary>
        private void umsk_Enter(object sender, EventArgs e)
        {
            UltraMaskedEdit umsk = sender as UltraMaskedEdit;
            umsk.SelectAll();
        }

        /// <summary>
        /// Fills the packaging group combo with the fixed items "0" to "3", each with value equal
        /// to its text. Items are cleared first, so calling it again does not duplicate entries.
        /// Item "0" at index 0 is the fallback that refreshBHTImdgbyImdgUN selects.
        /// </summary>
        private void fuelleVerpackGruppeCombo()
        {
            ValueListItem item0 = new ValueListItem();
            ValueListItem item1 = new ValueListItem();
            ValueListItem item2 = new ValueListItem();
            ValueListItem item3 = new ValueListItem();
            item0.DataValue = "0";
            item0.DisplayText = "0";
            item1.DataValue = "1";
            item1.DisplayText = "1";
            item2.DataValue = "2";
            item2.DisplayText = "2";
            item3.DataValue = "3";
            item3.DisplayText = "3";
            ucmbeVerpackungsgruppe.Items.Clear();
            ucmbeVerpackungsgruppe.Items.AddRange(new ValueListItem[]
                                                   {
                                                       item0, item1, item2, item3
                                                   });
        }

        /// <summary>
        /// Same fixed list "0" to "3" for the water hazard class combo, cleared before adding so
        /// repeated calls do not duplicate items.
        /// </summary>
        private void fuelleWassergefKlasseCombo()
        {
            ValueListItem item0 = new ValueListItem();
            ValueListItem item1 = new ValueListItem();
            ValueListItem item2 = new ValueListItem();
            ValueListItem item3 = new ValueListItem();
            item0.DataValue = "0";
            item0.DisplayText = "0";
            item1.DataValue = "1";
            item1.DisplayText = "1";
            item2.DataValue = "2";
            item2.DisplayText = "2";
            item3.DataValue = "3";
            item3.DisplayText = "3";
            ucmbeWassergefahrKlasse.Items.Clear();
            ucmbeWassergefahrKlasse.Items.AddRange(new ValueListItem[]
                                                   {
                                                       item0, item1, item2, item3
                                                   });
        }

        /// <summary>
        /// The flash point unit combo stores "0" for C and "1" for F, so code reading an item's
        /// DataValue gets the digit, not the letter.
        /// </summary>
        private void fuelleFlammpunktMassCombo()
        {
            ValueListItem item0 = new ValueListItem();
            ValueListItem item1 = new ValueListItem();
            item0.DataValue = "0";
            item0.DisplayText = "C";
            item1.DataValue = "1";
            item1.DisplayText = "F";
            ucmbeFlammpunktmass.Items.Clear();
            ucmbeFlammpunktmass.Items.AddRange(new[] { item0, item1 });
        }

        #endregion
    }

    #endregion
}

/*
 * Validates the customs export fields on this detail form before they are accepted, marking each
 * faulty control through MandatoryFieldChecker and the tooltip manager. The MRN must be filled and
 * valid. One of three completeness checkboxes, or none, then picks which position and package
 * fields must be filled, must be empty or must stay unchecked. A final rule asks for both mass
 * fields whenever Mindermenge is ticked and neither the package nor the goods-position box is.
 * Every check runs even after one fails, so the user sees all problems at once.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using CORE_Util;
using CORE_Controls;

namespace LanbeVia.GUI
{
    public partial class BHTZollPosDetail : Form
    {
        /// <summary>
        /// Returns true only if every check passes. The result starts from the MRN filled-check,
        /// and each later step can only turn it false.
        /// </summary>
        private bool checkeAESZollPflichtfelder()
        {
            bool erfolg = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtMRNNr, uToolTipManager);
            // An invalid MRN replaces the field's marker with the invalid-MRN tooltip text from
            // the resource manager.
            if (!CORE_Util.Validation.MRN.CheckValidity(this.utxtMRNNr.Text))
            {
                MandatoryFieldChecker.SetzePflichtfeldFehler(utxtMRNNr, uToolTipManager, rm.GetString("tooltip_mrn_ungueltig"));
                erfolg = false;
            }
            // Only the first checked box counts, in the order MRN, goods position, packages. With
            // none checked the mode stays empty and the default branch runs.
            string eingabeModus = String.Empty;
            if (uchkMRNKomplett.CheckState.Equals(CheckState.Checked))
            {
                eingabeModus = "MRN-Komplett";
            }
            else if (uchkWarenposKomplett.CheckState.Equals(CheckState.Checked))
            {
                eingabeModus = "Warenposition-Komplett";
            }
            else if (uchkPackstueckeKomplett.CheckState.Equals(CheckState.Checked))
            {
                eingabeModus = "Packstuecke-Komplett";
            }

            switch (eingabeModus)
            {
                // MRN-complete mode: the other two boxes and Mindermenge must be unchecked, and
                // position, running number and package count must be empty.
                case "MRN-Komplett":
                    // The checker is called before the conditional, so every field is marked, and
                    // erfolg can drop to false but never return to true.
                    erfolg = MandatoryFieldChecker.IstPflichtfeldUnchecked(uchkWarenposKomplett, uToolTipManager) ? erfolg : false;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldUnchecked(uchkPackstueckeKomplett, uToolTipManager) ? erfolg : false;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldUnchecked(uchkMindermenge, uToolTipManager) ? erfolg : false;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldLeer(utxtWarenposition, uToolTipManager) ? erfolg : false;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldLeer(utxtPackstueckLfdNr, uToolTipManager) ? erfolg : false;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldLeer(utxtAnzahlPackstuecke, uToolTipManager) ? erfolg : false;
                    break;
                // Goods-position mode needs only the position number. The package fields must stay
                // empty.
                case "Warenposition-Komplett":
                    erfolg = MandatoryFieldChecker.IstPflichtfeldUnchecked(uchkMRNKomplett, uToolTipManager) ? erfolg : false;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldUnchecked(uchkPackstueckeKomplett, uToolTipManager) ? erfolg : false;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtWarenposition, uToolTipManager) ? erfolg : false;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldLeer(utxtPackstueckLfdNr, uToolTipManager) ? erfolg : false;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldLeer(utxtAnzahlPackstuecke, uToolTipManager) ? erfolg : false;
                    break;
                case "Packstuecke-Komplett":
                    erfolg = MandatoryFieldChecker.IstPflichtfeldUnchecked(uchkMRNKomplett, uToolTipManager) ? erfolg : false;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldUnchecked(uchkWarenposKomplett, uToolTipManager) ? erfolg : false;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtWarenposition, uToolTipManager) ? erfolg : false;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtPackstueckLfdNr, uToolTipManager) ? erfolg : false;
                    // A running number of "0" passes the filled check but is rejected here,
                    // flagged with a warning image instead of a tooltip.
                    if (utxtPackstueckLfdNr.Text.Equals("0"))
                    {
                        utxtPackstueckLfdNr.Appearance.Image = CommonUtil.GetSmallWarningImage();
                        erfolg = false;
                    }
                    // For Mindermenge the package count must be zero. Text that int.Parse rejects,
                    // including an empty field, counts as 0, so "" or "x" passes while "3" fails
                    // with an empty tooltip.
                    if (uchkMindermenge.Checked)
                    {
                        int anzahl;
                        try
                        {
                            anzahl = int.Parse(utxtAnzahlPackstuecke.Text);
                        }
                        catch (FormatException)
                        {
                            anzahl = 0;
                        }
                        if (!anzahl.Equals(0))
                        {
                            MandatoryFieldChecker.SetzePflichtfeldFehler(utxtAnzahlPackstuecke, uToolTipManager, "");
                            erfolg = false;
                        }
                    }
                    else
                    {
                        erfolg = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAnzahlPackstuecke, uToolTipManager) ? erfolg : false;
                    }
                    break;
                // No box checked: position, running number (not "0") and package count are all
                // required.
                default:
                    erfolg = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtWarenposition, uToolTipManager) ? erfolg : false;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtPackstueckLfdNr, uToolTipManager) ? erfolg : false;
                    if (utxtPackstueckLfdNr.Text.Equals("0"))
                    {
                        MandatoryFieldChecker.SetzePflichtfeldFehler(utxtPackstueckLfdNr, uToolTipManager, "");
                        erfolg = false;
                    }
                    erfolg = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAnzahlPackstuecke, uToolTipManager) ? erfolg : false;
                    break;
            }

            // This also applies in MRN mode, where a ticked Mindermenge has already failed above.
            if (uchkMindermenge.Checked && !uchkPackstueckeKomplett.Checked && !uchkWarenposKomplett.Checked)
            {
                decimal rohmasse = 0;
                // When TryParse fails, rohmasse is 0, so "abc" and "0" both clear the field. The
                // cleared field then fails the filled-check and gets its marker.
                decimal.TryParse(umskEigenmasse.Text.Trim(), out rohmasse);
                if (rohmasse == 0)
                {
                    umskEigenmasse.Text = string.Empty;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskEigenmasse, uToolTipManager) ? erfolg : false;
                }

                rohmasse = 0;
                // The same rule applies to the gross mass, reusing the variable after resetting
                // it.
                decimal.TryParse(umskRohmasse.Text.Trim(), out rohmasse);
                if (rohmasse == 0)
                {
                    umskRohmasse.Text = string.Empty;
                    erfolg = MandatoryFieldChecker.IstPflichtfeldGefuellt(umskRohmasse, uToolTipManager) ? erfolg : false;
                }

            }

            return erfolg;
        }

    }
}

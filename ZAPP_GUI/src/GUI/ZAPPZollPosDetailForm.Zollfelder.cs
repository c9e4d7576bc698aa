/*
 * Sets up the customs-data part of the position detail form for the shipping status chosen in
 * ucmbVersandstatus. sperreZollfelder reads only that combo's Value and writes only control
 * properties: Enabled, Text, Checked, Value, CheckedItem and panel visibility. It first enables
 * every input that some status may lock and resets the document-number label. For a recognised
 * status code it then locks and empties the inputs that code does not use. Every code except DUX
 * keeps pnlZolldaten shown and wipes the SumA fields, while DUX shows pnlDuxASumA instead and
 * locks the status combo and position number. Each call starts from the enabled baseline, so it
 * can be run again after every status change.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DTO;
using ZAPP_GUI.util;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using System.Resources;
using BusinessLayer;
using Iesi.Collections.Generic;

namespace ZAPP_GUI.GUI
{
    public partial class ZAPPZollPosDetailForm : Form
    {
        #region Methoden
        
        /// <summary>
        /// sperreZollfelder
        /// </summary>
        private void sperreZollfelder()
        {
            // Baseline step: every input that any case below may disable is switched back on
            // before the case is applied. For example, going from AKM, which locks almost all of
            // them, to MIT leaves only MIT's own fields locked. Without this block, locks from
            // earlier statuses would pile up. Only Enabled is restored here. Text, checks and
            // selections cleared by an earlier call stay cleared. The SumA text boxes are not
            // listed because no case changes their Enabled state; only the two SumA country combos
            // are locked below.
            utxtRegistrierNr.Enabled = true;
            utxtGestellBuchNr.Enabled = true;
            uchkMarktordnung.Enabled = true;
            uchkWertGroesser1000.Enabled = true;
            uchkSonstigeBefreiung.Enabled = true;
            uchkVeteriaer.Enabled = true;
            ucmbHerkunftLand.Enabled = true;
            uchkMarktordnung.Enabled = true;
            utxtEinheitspapierNr.Enabled = true;
            utxtVerfahrenscode.Enabled = true;
            uchkVeteriaer.Enabled = true;
            utxtESumAMRN.Enabled = true;
            uoptsetBefreiung.Enabled = true;
            ucmbAbgabeSumA.Enabled = true;
            uchkAnwendungNotfallkonzept.Enabled = true;
            umskAnmeldungsPositionNr.Enabled = true;
            ucmbSumAVersenderLand.Enabled = true;
            ucmbSumAEmpfaengerLand.Enabled = true;

            // The label is reset on every call because the AUS case relabels it. Choosing AUS
            // shows rm.GetString("TicketNr"). Switching afterwards to DOK, or clearing the status,
            // brings back rm.GetString("EinheitspapierNr") through this line before any case runs.
            ulblEinheitspapierNr.Text = rm.GetString("EinheitspapierNr");            

            // With no status selected, the method returns right after the baseline, so every
            // listed input is enabled and keeps its value. Panel visibility also stays exactly as
            // the previous call left it, because the baseline does not set it. The null test runs
            // first so ToString is never called on a null Value. An empty string is handled the
            // same way as null.
            if (ucmbVersandstatus.Value == null ||
                ucmbVersandstatus.Value.ToString().Equals(""))
            {
                return;
            }

            // Codes are compared as exact, case-sensitive strings, so a value such as "aam" or
            // "AAM " reaches default and keeps the fully enabled baseline. Apart from DUX, every
            // case follows one pattern: lock and empty the inputs the code does not use, show
            // pnlZolldaten and hide pnlDuxASumA, then blank all SumA sender, recipient, ATB and
            // declarant fields and lock both SumA country combos. The cases differ only in which
            // general customs inputs they lock.
            switch (ucmbVersandstatus.Value.ToString())
            {
                // AAM (ZUS/Direkt/Export) Art.2.2.19
                case "AAM":
                    // AAM leaves only EinheitspapierNr, Verfahrenscode, HerkunftLand and the
                    // position number editable among the baseline inputs. Each input it locks is
                    // also emptied or unchecked, so no value remains in a field the user can no
                    // longer edit and see changed.
                    utxtRegistrierNr.Enabled = false;
                    utxtRegistrierNr.Text = string.Empty;
                    utxtGestellBuchNr.Enabled = false;
                    utxtGestellBuchNr.Text = string.Empty;                    
                    uchkMarktordnung.Enabled = false;
                    uchkMarktordnung.Checked = false;
                    uchkWertGroesser1000.Enabled = false;
                    uchkWertGroesser1000.Checked = false;
                    uchkSonstigeBefreiung.Enabled = false;
                    uchkSonstigeBefreiung.Checked = false;
                    uchkVeteriaer.Enabled = false;
                    uchkVeteriaer.Checked = false;                    
                    utxtESumAMRN.Enabled = false;
                    utxtESumAMRN.Text = string.Empty;
                    uoptsetBefreiung.Enabled = false;
                    uoptsetBefreiung.CheckedItem = null;
                    // ucmbAbgabeSumA is only disabled, here and in every other case that touches
                    // it. Its current value is not reset, so whatever it held before the status
                    // change stays in place.
                    ucmbAbgabeSumA.Enabled = false;
                    uchkAnwendungNotfallkonzept.Enabled = false;
                    uchkAnwendungNotfallkonzept.Checked = false;
                    // The panel settings are repeated in each non-DUX case because DUX hides
                    // pnlZolldaten and the baseline does not restore visibility. Without these two
                    // lines, switching from DUX to AAM would keep the SumA panel on screen.
                    pnlZolldaten.Visible = true;
                    pnlDuxASumA.Visible = false;
                    // The SumA inputs are shown only with pnlDuxASumA, which is the DUX layout.
                    // Blanking them here means that switching from DUX to any other recognised
                    // code discards the SumA data entered before.
                    utxtSumAVersenderEORI.Text = string.Empty;
                    utxtSumAVersenderName.Text = string.Empty;
                    utxtSumAVersenderStrasse.Text = string.Empty;
                    utxtSumAVersenderOrt.Text = string.Empty;
                    utxtSumAVersenderPlz.Text = string.Empty;
                    utxtSumAVersenderLand.Text = string.Empty;
                    utxtSumAEmpfaengerEORI.Text = string.Empty;
                    utxtSumAEmpfaengerName.Text = string.Empty;
                    utxtSumAEmpfaengerStrasse.Text = string.Empty;
                    utxtSumAEmpfaengerOrt.Text = string.Empty;
                    utxtSumAEmpfaengerPlz.Text = string.Empty;
                    utxtSumAEmpfaengerLand.Text = string.Empty;
                    utxtSumAAnmelderOrt.Text = string.Empty;
                    // The SumA country combos are cleared through Value = null and then locked. In
                    // contrast, the SumA text boxes are only blanked and keep their enabled state.
                    ucmbSumAVersenderLand.Value = null;
                    ucmbSumAVersenderLand.Enabled = false;
                    ucmbSumAEmpfaengerLand.Value = null;
                    ucmbSumAEmpfaengerLand.Enabled = false;
                    utxtSumAAtbNummer.Text = string.Empty;
                    utxtSumAAnmelderName.Text = string.Empty;
                    break;

                // AKM (ZUS/Direkt/Export) Art 2.2.19
                case "AKM":
                    // AKM locks the same inputs as AAM and also EinheitspapierNr, Verfahrenscode
                    // and HerkunftLand. Of the baseline inputs, only the position number remains
                    // editable.
                    utxtRegistrierNr.Enabled = false;
                    utxtRegistrierNr.Text = string.Empty;
                    utxtGestellBuchNr.Enabled = false;
                    utxtGestellBuchNr.Text = string.Empty;
                    utxtEinheitspapierNr.Enabled = false;
                    utxtEinheitspapierNr.Text = string.Empty;
                    utxtVerfahrenscode.Enabled = false;
                    utxtVerfahrenscode.Text = string.Empty;
                    // HerkunftLand is emptied by setting its Text, as in the SBF case, rather than
                    // by setting Value to null as is done for the SumA country combos.
                    ucmbHerkunftLand.Enabled = false;
                    ucmbHerkunftLand.Text = string.Empty;
                    uchkMarktordnung.Enabled = false;
                    uchkMarktordnung.Checked = false;
                    uchkWertGroesser1000.Enabled = false;
                    uchkWertGroesser1000.Checked = false;
                    uchkSonstigeBefreiung.Enabled = false;
                    uchkSonstigeBefreiung.Checked = false;
                    uchkVeteriaer.Enabled = false;
                    uchkVeteriaer.Checked = false;
                    utxtESumAMRN.Enabled = false;
                    utxtESumAMRN.Text = string.Empty;
                    uoptsetBefreiung.Enabled = false;
                    uoptsetBefreiung.CheckedItem = null;
                    ucmbAbgabeSumA.Enabled = false;
                    uchkAnwendungNotfallkonzept.Enabled = false;
                    uchkAnwendungNotfallkonzept.Checked = false;
                    pnlZolldaten.Visible = true;
                    pnlDuxASumA.Visible = false;
                    utxtSumAVersenderEORI.Text = string.Empty;
                    utxtSumAVersenderName.Text = string.Empty;
                    utxtSumAVersenderStrasse.Text = string.Empty;
                    utxtSumAVersenderOrt.Text = string.Empty;
                    utxtSumAVersenderPlz.Text = string.Empty;
                    utxtSumAVersenderLand.Text = string.Empty;
                    utxtSumAEmpfaengerEORI.Text = string.Empty;
                    utxtSumAEmpfaengerName.Text = string.Empty;
                    utxtSumAEmpfaengerStrasse.Text = string.Empty;
                    utxtSumAEmpfaengerOrt.Text = string.Empty;
                    utxtSumAEmpfaengerPlz.Text = string.Empty;
                    utxtSumAEmpfaengerLand.Text = string.Empty;
                    utxtSumAAnmelderOrt.Text = string.Empty;
                    ucmbSumAVersenderLand.Value = null;
                    ucmbSumAVersenderLand.Enabled = false;
                    ucmbSumAEmpfaengerLand.Value = null;
                    ucmbSumAEmpfaengerLand.Enabled = false;
                    utxtSumAAtbNummer.Text = string.Empty;
                    utxtSumAAnmelderName.Text = string.Empty;
                    break;

                // AUS (Temp/Export) Art.2.2.19
                case "AUS":
                    // AUS locks GestellBuchNr, Marktordnung, RegistrierNr, ESumAMRN, the exemption
                    // option set, ucmbAbgabeSumA and the emergency-concept box. Unlike AAM, it
                    // leaves WertGroesser1000, SonstigeBefreiung, Veteriaer, EinheitspapierNr,
                    // Verfahrenscode and HerkunftLand editable with their values kept.
                    utxtGestellBuchNr.Enabled = false;
                    utxtGestellBuchNr.Text = string.Empty;
                    uchkMarktordnung.Enabled = false;
                    uchkMarktordnung.Checked = false;
                    utxtRegistrierNr.Enabled = false;
                    utxtRegistrierNr.Text = string.Empty;
                    utxtESumAMRN.Enabled = false;
                    utxtESumAMRN.Text = string.Empty;
                    uoptsetBefreiung.Enabled = false;
                    uoptsetBefreiung.CheckedItem = null;
                    ucmbAbgabeSumA.Enabled = false;
                    uchkAnwendungNotfallkonzept.Enabled = false;
                    uchkAnwendungNotfallkonzept.Checked = false;
                    // Only AUS relabels the document-number field. The input behind the label,
                    // utxtEinheitspapierNr, stays enabled and keeps its text, so for this code the
                    // same field is presented under the TicketNr caption.
                    ulblEinheitspapierNr.Text = rm.GetString("TicketNr");
                    pnlZolldaten.Visible = true;
                    pnlDuxASumA.Visible = false;
                    utxtSumAVersenderEORI.Text = string.Empty;
                    utxtSumAVersenderName.Text = string.Empty;
                    utxtSumAVersenderStrasse.Text = string.Empty;
                    utxtSumAVersenderOrt.Text = string.Empty;
                    utxtSumAVersenderPlz.Text = string.Empty;
                    utxtSumAVersenderLand.Text = string.Empty;
                    utxtSumAEmpfaengerEORI.Text = string.Empty;
                    utxtSumAEmpfaengerName.Text = string.Empty;
                    utxtSumAEmpfaengerStrasse.Text = string.Empty;
                    utxtSumAEmpfaengerOrt.Text = string.Empty;
                    utxtSumAEmpfaengerPlz.Text = string.Empty;
                    utxtSumAEmpfaengerLand.Text = string.Empty;
                    utxtSumAAnmelderOrt.Text = string.Empty;
                    ucmbSumAVersenderLand.Value = null;
                    ucmbSumAVersenderLand.Enabled = false;
                    ucmbSumAEmpfaengerLand.Value = null;
                    ucmbSumAEmpfaengerLand.Enabled = false;
                    utxtSumAAtbNummer.Text = string.Empty;
                    utxtSumAAnmelderName.Text = string.Empty;
                    break;

                // DOK (ZUS/Direkt/Export) Art.2.2.19
                case "DOK":
                    // DOK keeps RegistrierNr, Marktordnung and HerkunftLand editable. It locks
                    // GestellBuchNr, the document number, the procedure code and the
                    // WertGroesser1000, SonstigeBefreiung and Veteriaer check boxes.
                    utxtGestellBuchNr.Enabled = false;
                    utxtGestellBuchNr.Text = string.Empty;
                    utxtEinheitspapierNr.Enabled = false;
                    utxtEinheitspapierNr.Text = string.Empty;
                    utxtVerfahrenscode.Enabled = false;
                    utxtVerfahrenscode.Text = string.Empty;
                    uchkWertGroesser1000.Enabled = false;
                    uchkWertGroesser1000.Checked = false;
                    uchkSonstigeBefreiung.Enabled = false;
                    uchkSonstigeBefreiung.Checked = false;
                    uchkVeteriaer.Enabled = false;
                    uchkVeteriaer.Checked = false;
                    utxtESumAMRN.Enabled = false;
                    utxtESumAMRN.Text = string.Empty;
                    uoptsetBefreiung.Enabled = false;
                    uoptsetBefreiung.CheckedItem = null;
                    ucmbAbgabeSumA.Enabled = false;
                    uchkAnwendungNotfallkonzept.Enabled = false;
                    uchkAnwendungNotfallkonzept.Checked = false;
                    pnlZolldaten.Visible = true;
                    pnlDuxASumA.Visible = false;
                    utxtSumAVersenderEORI.Text = string.Empty;
                    utxtSumAVersenderName.Text = string.Empty;
                    utxtSumAVersenderStrasse.Text = string.Empty;
                    utxtSumAVersenderOrt.Text = string.Empty;
                    utxtSumAVersenderPlz.Text = string.Empty;
                    utxtSumAVersenderLand.Text = string.Empty;
                    // Locking ucmbSumAVersenderLand at this point happens before its value is
                    // cleared. The lock is set again after the clear, so the combo ends this case
                    // empty and disabled.
                    ucmbSumAVersenderLand.Enabled = false;
                    utxtSumAEmpfaengerEORI.Text = string.Empty;
                    utxtSumAEmpfaengerName.Text = string.Empty;
                    utxtSumAEmpfaengerStrasse.Text = string.Empty;
                    utxtSumAEmpfaengerOrt.Text = string.Empty;
                    utxtSumAEmpfaengerPlz.Text = string.Empty;
                    utxtSumAEmpfaengerLand.Text = string.Empty;
                    utxtSumAAnmelderOrt.Text = string.Empty;
                    ucmbSumAVersenderLand.Value = null;
                    ucmbSumAVersenderLand.Enabled = false;
                    ucmbSumAEmpfaengerLand.Value = null;
                    ucmbSumAEmpfaengerLand.Enabled = false;
                    utxtSumAAtbNummer.Text = string.Empty;
                    utxtSumAAnmelderName.Text = string.Empty;
                    break;

                // DUL (ZUS/OoT) Art.2.2.19
                case "DUL":
                    // DUL keeps GestellBuchNr, Veteriaer and HerkunftLand editable. EXP below
                    // locks exactly the same set of inputs. DUS differs from DUL only by also
                    // locking and clearing GestellBuchNr.
                    utxtRegistrierNr.Enabled = false;                    
                    utxtRegistrierNr.Text = string.Empty;
                    utxtEinheitspapierNr.Enabled = false;
                    utxtEinheitspapierNr.Text = string.Empty;
                    utxtVerfahrenscode.Enabled = false;
                    utxtVerfahrenscode.Text = string.Empty;
                    uchkMarktordnung.Enabled = false;
                    uchkMarktordnung.Checked = false;
                    uchkWertGroesser1000.Enabled = false;
                    uchkWertGroesser1000.Checked = false;
                    uchkSonstigeBefreiung.Enabled = false;
                    uchkSonstigeBefreiung.Checked = false;
                    utxtESumAMRN.Enabled = false;
                    utxtESumAMRN.Text = string.Empty;
                    uoptsetBefreiung.Enabled = false;
                    uoptsetBefreiung.CheckedItem = null;
                    ucmbAbgabeSumA.Enabled = false;
                    uchkAnwendungNotfallkonzept.Enabled = false;
                    uchkAnwendungNotfallkonzept.Checked = false;
                    pnlZolldaten.Visible = true;
                    pnlDuxASumA.Visible = false;
                    utxtSumAVersenderEORI.Text = string.Empty;
                    utxtSumAVersenderName.Text = string.Empty;
                    utxtSumAVersenderStrasse.Text = string.Empty;
                    utxtSumAVersenderOrt.Text = string.Empty;
                    utxtSumAVersenderPlz.Text = string.Empty;
                    utxtSumAVersenderLand.Text = string.Empty;
                    utxtSumAEmpfaengerEORI.Text = string.Empty;
                    utxtSumAEmpfaengerName.Text = string.Empty;
                    utxtSumAEmpfaengerStrasse.Text = string.Empty;
                    utxtSumAEmpfaengerOrt.Text = string.Empty;
                    utxtSumAEmpfaengerPlz.Text = string.Empty;
                    utxtSumAEmpfaengerLand.Text = string.Empty;
                    utxtSumAAnmelderOrt.Text = string.Empty;
                    ucmbSumAVersenderLand.Value = null;
                    ucmbSumAVersenderLand.Enabled = false;
                    ucmbSumAEmpfaengerLand.Value = null;
                    ucmbSumAEmpfaengerLand.Enabled = false;
                    utxtSumAAtbNummer.Text = string.Empty;
                    utxtSumAAnmelderName.Text = string.Empty;
                    break;

                // DUS (ZUS/OoT) Art.2.2.19
                case "DUS":
                    // DUS matches DUL but additionally locks GestellBuchNr. Among the baseline
                    // inputs, Veteriaer, HerkunftLand and the position number remain editable, and
                    // Veteriaer keeps its checked state.
                    utxtRegistrierNr.Enabled = false;
                    utxtRegistrierNr.Text = string.Empty;
                    utxtGestellBuchNr.Enabled = false;
                    utxtGestellBuchNr.Text = string.Empty;
                    utxtEinheitspapierNr.Enabled = false;
                    utxtEinheitspapierNr.Text = string.Empty;
                    utxtVerfahrenscode.Enabled = false;
                    utxtVerfahrenscode.Text = string.Empty;
                    uchkMarktordnung.Enabled = false;
                    uchkMarktordnung.Checked = false;
                    uchkWertGroesser1000.Enabled = false;
                    uchkWertGroesser1000.Checked = false;
                    uchkSonstigeBefreiung.Enabled = false;
                    uchkSonstigeBefreiung.Checked = false;
                    utxtESumAMRN.Enabled = false;
                    utxtESumAMRN.Text = string.Empty;
                    uoptsetBefreiung.Enabled = false;
                    uoptsetBefreiung.CheckedItem = null;
                    ucmbAbgabeSumA.Enabled = false;
                    uchkAnwendungNotfallkonzept.Enabled = false;
                    uchkAnwendungNotfallkonzept.Checked = false;
                    pnlZolldaten.Visible = true;
                    pnlDuxASumA.Visible = false;
                    utxtSumAVersenderEORI.Text = string.Empty;
                    utxtSumAVersenderName.Text = string.Empty;
                    utxtSumAVersenderStrasse.Text = string.Empty;
                    utxtSumAVersenderOrt.Text = string.Empty;
                    utxtSumAVersenderPlz.Text = string.Empty;
                    utxtSumAVersenderLand.Text = string.Empty;
                    utxtSumAEmpfaengerEORI.Text = string.Empty;
                    utxtSumAEmpfaengerName.Text = string.Empty;
                    utxtSumAEmpfaengerStrasse.Text = string.Empty;
                    utxtSumAEmpfaengerOrt.Text = string.Empty;
                    utxtSumAEmpfaengerPlz.Text = string.Empty;
                    utxtSumAEmpfaengerLand.Text = string.Empty;
                    utxtSumAAnmelderOrt.Text = string.Empty;
                    ucmbSumAVersenderLand.Value = null;
                    ucmbSumAVersenderLand.Enabled = false;
                    ucmbSumAEmpfaengerLand.Value = null;
                    ucmbSumAEmpfaengerLand.Enabled = false;
                    utxtSumAAtbNummer.Text = string.Empty;
                    utxtSumAAnmelderName.Text = string.Empty;
                    break;

                // EUB (Temp) Art.2.2.19
                case "EUB":                    
                    // EUB keeps RegistrierNr, Veteriaer and HerkunftLand editable. MOW below locks
                    // the same inputs as EUB plus Veteriaer.
                    utxtGestellBuchNr.Enabled = false;
                    utxtGestellBuchNr.Text = string.Empty;
                    utxtEinheitspapierNr.Enabled = false;
                    utxtEinheitspapierNr.Text = string.Empty;
                    utxtVerfahrenscode.Enabled = false;
                    utxtVerfahrenscode.Text = string.Empty;
                    uchkMarktordnung.Enabled = false;
                    uchkMarktordnung.Checked = false;
                    uchkWertGroesser1000.Enabled = false;
                    uchkWertGroesser1000.Checked = false;
                    uchkSonstigeBefreiung.Enabled = false;
                    uchkSonstigeBefreiung.Checked = false;
                    // Veteriaer stays enabled for EUB, and its checked state is not cleared. A
                    // tick set before switching to EUB is therefore kept, whereas MOW, AAM, AKM,
                    // DOK and SBF uncheck it.
                    uchkVeteriaer.Enabled = true;
                    utxtESumAMRN.Enabled = false;
                    utxtESumAMRN.Text = string.Empty;
                    uoptsetBefreiung.Enabled = false;
                    uoptsetBefreiung.CheckedItem = null;
                    ucmbAbgabeSumA.Enabled = false;
                    uchkAnwendungNotfallkonzept.Enabled = false;
                    uchkAnwendungNotfallkonzept.Checked = false;
                    pnlZolldaten.Visible = true;
                    pnlDuxASumA.Visible = false;
                    utxtSumAVersenderEORI.Text = string.Empty;
                    utxtSumAVersenderName.Text = string.Empty;
                    utxtSumAVersenderStrasse.Text = string.Empty;
                    utxtSumAVersenderOrt.Text = string.Empty;
                    utxtSumAVersenderPlz.Text = string.Empty;
                    utxtSumAVersenderLand.Text = string.Empty;
                    utxtSumAEmpfaengerEORI.Text = string.Empty;
                    utxtSumAEmpfaengerName.Text = string.Empty;
                    utxtSumAEmpfaengerStrasse.Text = string.Empty;
                    utxtSumAEmpfaengerOrt.Text = string.Empty;
                    utxtSumAEmpfaengerPlz.Text = string.Empty;
                    utxtSumAEmpfaengerLand.Text = string.Empty;
                    utxtSumAAnmelderOrt.Text = string.Empty;
                    ucmbSumAVersenderLand.Value = null;
                    ucmbSumAVersenderLand.Enabled = false;
                    ucmbSumAEmpfaengerLand.Value = null;
                    ucmbSumAEmpfaengerLand.Enabled = false;
                    utxtSumAAtbNummer.Text = string.Empty;
                    utxtSumAAnmelderName.Text = string.Empty;
                    break;

                // EXP (ZUS/OoT) Artikel 2.2.19
                case "EXP":
                    // EXP locks the same inputs as DUL and leaves GestellBuchNr, Veteriaer and
                    // HerkunftLand editable with their values kept.
                    utxtRegistrierNr.Enabled = false;
                    utxtRegistrierNr.Text = string.Empty;
                    utxtEinheitspapierNr.Enabled = false;
                    utxtEinheitspapierNr.Text = string.Empty;
                    utxtVerfahrenscode.Enabled = false;
                    utxtVerfahrenscode.Text = string.Empty;
                    uchkMarktordnung.Enabled = false;
                    uchkMarktordnung.Checked = false;
                    uchkWertGroesser1000.Enabled = false;
                    uchkWertGroesser1000.Checked = false;
                    uchkSonstigeBefreiung.Enabled = false;
                    uchkSonstigeBefreiung.Checked = false;
                    utxtESumAMRN.Enabled = false;
                    utxtESumAMRN.Text = string.Empty;
                    uoptsetBefreiung.Enabled = false;
                    uoptsetBefreiung.CheckedItem = null;
                    ucmbAbgabeSumA.Enabled = false;
                    uchkAnwendungNotfallkonzept.Enabled = false;
                    uchkAnwendungNotfallkonzept.Checked = false;
                    pnlZolldaten.Visible = true;
                    pnlDuxASumA.Visible = false;
                    utxtSumAVersenderEORI.Text = string.Empty;
                    utxtSumAVersenderName.Text = string.Empty;
                    utxtSumAVersenderStrasse.Text = string.Empty;
                    utxtSumAVersenderOrt.Text = string.Empty;
                    utxtSumAVersenderPlz.Text = string.Empty;
                    utxtSumAVersenderLand.Text = string.Empty;
                    utxtSumAEmpfaengerEORI.Text = string.Empty;
                    utxtSumAEmpfaengerName.Text = string.Empty;
                    utxtSumAEmpfaengerStrasse.Text = string.Empty;
                    utxtSumAEmpfaengerOrt.Text = string.Empty;
                    utxtSumAEmpfaengerPlz.Text = string.Empty;
                    utxtSumAEmpfaengerLand.Text = string.Empty;
                    utxtSumAAnmelderOrt.Text = string.Empty;
                    ucmbSumAVersenderLand.Value = null;
                    ucmbSumAVersenderLand.Enabled = false;
                    ucmbSumAEmpfaengerLand.Value = null;
                    ucmbSumAEmpfaengerLand.Enabled = false;
                    utxtSumAAtbNummer.Text = string.Empty;
                    utxtSumAAnmelderName.Text = string.Empty;
                    break;

                // MOW (ZUS/OoT) Art.2.2.19
                case "MOW":
                    // MOW leaves only RegistrierNr, HerkunftLand and the position number editable
                    // among the baseline inputs. It unchecks Veteriaer, unlike EUB.
                    utxtGestellBuchNr.Enabled = false;
                    utxtGestellBuchNr.Text = string.Empty;
                    utxtEinheitspapierNr.Enabled = false;
                    utxtEinheitspapierNr.Text = string.Empty;
                    utxtVerfahrenscode.Enabled = false;
                    utxtVerfahrenscode.Text = string.Empty;
                    uchkMarktordnung.Enabled = false;
                    uchkMarktordnung.Checked = false;
                    uchkWertGroesser1000.Enabled = false;
                    uchkWertGroesser1000.Checked = false;
                    uchkSonstigeBefreiung.Enabled = false;
                    uchkSonstigeBefreiung.Checked = false;
                    uchkVeteriaer.Enabled = false;
                    uchkVeteriaer.Checked = false;
                    utxtESumAMRN.Enabled = false;
                    utxtESumAMRN.Text = string.Empty;
                    uoptsetBefreiung.Enabled = false;
                    uoptsetBefreiung.CheckedItem = null;
                    ucmbAbgabeSumA.Enabled = false;
                    uchkAnwendungNotfallkonzept.Enabled = false;
                    uchkAnwendungNotfallkonzept.Checked = false;
                    pnlZolldaten.Visible = true;
                    pnlDuxASumA.Visible = false;
                    utxtSumAVersenderEORI.Text = string.Empty;
                    utxtSumAVersenderName.Text = string.Empty;
                    utxtSumAVersenderStrasse.Text = string.Empty;
                    utxtSumAVersenderOrt.Text = string.Empty;
                    utxtSumAVersenderPlz.Text = string.Empty;
                    utxtSumAVersenderLand.Text = string.Empty;
                    utxtSumAEmpfaengerEORI.Text = string.Empty;
                    utxtSumAEmpfaengerName.Text = string.Empty;
                    utxtSumAEmpfaengerStrasse.Text = string.Empty;
                    utxtSumAEmpfaengerOrt.Text = string.Empty;
                    utxtSumAEmpfaengerPlz.Text = string.Empty;
                    utxtSumAEmpfaengerLand.Text = string.Empty;
                    utxtSumAAnmelderOrt.Text = string.Empty;
                    ucmbSumAVersenderLand.Value = null;
                    ucmbSumAVersenderLand.Enabled = false;
                    ucmbSumAEmpfaengerLand.Value = null;
                    ucmbSumAEmpfaengerLand.Enabled = false;
                    utxtSumAAtbNummer.Text = string.Empty;
                    utxtSumAAnmelderName.Text = string.Empty;
                    break;

                // SBF (ZUS/Direkt/Export) Art.2.2.19
                case "SBF":
                    // SBF locks almost everything AKM locks, including HerkunftLand and the
                    // document number. The exception is that it leaves WertGroesser1000 and
                    // SonstigeBefreiung enabled and keeps their checked state.
                    utxtRegistrierNr.Enabled = false;
                    utxtRegistrierNr.Text = string.Empty;
                    utxtGestellBuchNr.Enabled = false;
                    utxtGestellBuchNr.Text = string.Empty;
                    utxtEinheitspapierNr.Enabled = false;
                    utxtEinheitspapierNr.Text = string.Empty;
                    utxtVerfahrenscode.Enabled = false;
                    utxtVerfahrenscode.Text = string.Empty;
                    ucmbHerkunftLand.Enabled = false;
                    ucmbHerkunftLand.Text = string.Empty;
                    uchkMarktordnung.Enabled = false;
                    uchkMarktordnung.Checked = false;

                    uchkVeteriaer.Enabled = false;
                    uchkVeteriaer.Checked = false;
                    utxtESumAMRN.Enabled = false;
                    utxtESumAMRN.Text = string.Empty;
                    uoptsetBefreiung.Enabled = false;
                    uoptsetBefreiung.CheckedItem = null;
                    ucmbAbgabeSumA.Enabled = false;
                    uchkAnwendungNotfallkonzept.Enabled = false;
                    uchkAnwendungNotfallkonzept.Checked = false;
                    pnlZolldaten.Visible = true;
                    pnlDuxASumA.Visible = false;
                    utxtSumAVersenderEORI.Text = string.Empty;
                    utxtSumAVersenderName.Text = string.Empty;
                    utxtSumAVersenderStrasse.Text = string.Empty;
                    utxtSumAVersenderOrt.Text = string.Empty;
                    utxtSumAVersenderPlz.Text = string.Empty;
                    utxtSumAVersenderLand.Text = string.Empty;
                    utxtSumAEmpfaengerEORI.Text = string.Empty;
                    utxtSumAEmpfaengerName.Text = string.Empty;
                    utxtSumAEmpfaengerStrasse.Text = string.Empty;
                    utxtSumAEmpfaengerOrt.Text = string.Empty;
                    utxtSumAEmpfaengerPlz.Text = string.Empty;
                    utxtSumAEmpfaengerLand.Text = string.Empty;
                    utxtSumAAnmelderOrt.Text = string.Empty;
                    ucmbSumAVersenderLand.Value = null;
                    ucmbSumAVersenderLand.Enabled = false;
                    ucmbSumAEmpfaengerLand.Value = null;
                    ucmbSumAEmpfaengerLand.Enabled = false;
                    utxtSumAAtbNummer.Text = string.Empty;
                    utxtSumAAnmelderName.Text = string.Empty;
                    break;

                // MIT (Direkt/Export) Art.2.2.19
                case "MIT":
                    // MIT locks the fewest inputs of the non-DUX codes: WertGroesser1000,
                    // GestellBuchNr, Verfahrenscode, Marktordnung, SonstigeBefreiung and
                    // EinheitspapierNr. RegistrierNr, HerkunftLand, Veteriaer, ESumAMRN, the
                    // exemption option set, ucmbAbgabeSumA and the emergency-concept box stay
                    // enabled and keep their values.
                    uchkWertGroesser1000.Enabled = false;
                    uchkWertGroesser1000.Checked = false;
                    utxtGestellBuchNr.Enabled = false;
                    utxtGestellBuchNr.Text = string.Empty;
                    utxtVerfahrenscode.Enabled = false;
                    utxtVerfahrenscode.Text = string.Empty;
                    uchkMarktordnung.Enabled = false;
                    uchkMarktordnung.Checked = false;
                    uchkSonstigeBefreiung.Enabled = false;
                    uchkSonstigeBefreiung.Checked = false;
                    utxtGestellBuchNr.Enabled = false;
                    utxtGestellBuchNr.Text = string.Empty;
                    utxtEinheitspapierNr.Enabled = false;
                    utxtEinheitspapierNr.Text = string.Empty;
                    // Like the other non-DUX codes, MIT shows pnlZolldaten and blanks every SumA
                    // input even though it leaves more customs inputs open.
                    pnlZolldaten.Visible = true;
                    pnlDuxASumA.Visible = false;
                    utxtSumAVersenderEORI.Text = string.Empty;
                    utxtSumAVersenderName.Text = string.Empty;
                    utxtSumAVersenderStrasse.Text = string.Empty;
                    utxtSumAVersenderOrt.Text = string.Empty;
                    utxtSumAVersenderPlz.Text = string.Empty;
                    utxtSumAVersenderLand.Text = string.Empty;
                    utxtSumAEmpfaengerEORI.Text = string.Empty;
                    utxtSumAEmpfaengerName.Text = string.Empty;
                    utxtSumAEmpfaengerStrasse.Text = string.Empty;
                    utxtSumAEmpfaengerOrt.Text = string.Empty;
                    utxtSumAEmpfaengerPlz.Text = string.Empty;
                    utxtSumAEmpfaengerLand.Text = string.Empty;
                    utxtSumAAnmelderOrt.Text = string.Empty;
                    ucmbSumAVersenderLand.Value = null;
                    ucmbSumAVersenderLand.Enabled = false;
                    ucmbSumAEmpfaengerLand.Value = null;
                    ucmbSumAEmpfaengerLand.Enabled = false;
                    utxtSumAAtbNummer.Text = string.Empty;
                    utxtSumAAnmelderName.Text = string.Empty;
                    break;

                // DUX (ZUS/OoT) Art.2.2.19
                case "DUX":
                    // DUX is the only case that swaps the panels, showing pnlDuxASumA in place of
                    // pnlZolldaten. It is also the only case that leaves the SumA text boxes and
                    // country combos untouched, so their contents stay editable on the shown
                    // panel.
                    pnlZolldaten.Visible = false;
                    pnlDuxASumA.Visible = true;

                    // The general customs inputs are emptied or unchecked but keep the enabled
                    // state set by the baseline. A later switch to another code therefore finds
                    // them blank. HerkunftLand and ucmbAbgabeSumA are neither cleared nor locked
                    // here.
                    uchkWertGroesser1000.Checked = false;
                    utxtGestellBuchNr.Text = string.Empty;
                    utxtVerfahrenscode.Text = string.Empty;
                    uchkMarktordnung.Checked = false;
                    uchkSonstigeBefreiung.Checked = false;
                    utxtGestellBuchNr.Text = string.Empty;
                    utxtEinheitspapierNr.Text = string.Empty;
                    utxtRegistrierNr.Text = string.Empty;
                    uchkVeteriaer.Checked = false;                    
                    utxtESumAMRN.Text = string.Empty;
                    uoptsetBefreiung.CheckedItem = null;
                    uchkAnwendungNotfallkonzept.Checked = false;
                    // Locking ucmbVersandstatus fixes the DUX choice in the form. No line in this
                    // method enables the combo again.
                    ucmbVersandstatus.Enabled = false;
                    // For DUX the position number is emptied and locked. The baseline enables it
                    // again on any later call, but its text stays empty.
                    umskAnmeldungsPositionNr.Text = string.Empty;
                    umskAnmeldungsPositionNr.Enabled = false;
                    break;

                // An unrecognised code keeps the fully enabled baseline and the default
                // document-number label. Panel visibility and any values left by the previous call
                // are also kept.
                default:
                    break;
            } 
        }

        #endregion
    }
}

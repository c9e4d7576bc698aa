/*
 * Saves, copies and builds the order header shown in this form. generateCurrentDTO copies the
 * edited controls into the shared currentZAPPAuftragskopf object. SpeichereAuftragkopf and
 * kopieren both call it before using the order-header proxy, so the server receives what the
 * screen shows. SpeichereAuftragkopf also gates adding goods positions and is the Yes path of
 * kopieren; it reloads the saved header and, for a new header, saves a second time and writes an
 * initial status record. The hatAenderungen flag is set by the customs-variant handler and cleared
 * after each successful save or copy, and it decides whether kopieren asks the user first.
 */
using System;
using System.Text;
using System.Data;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using System.Resources;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_Proxy;
using DTO;
using ALPO_Spring;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using CORE_Base;
using ZAPP_GUI.data;
using Infragistics.Win.UltraWinMaskedEdit;
using ZAPP_GUI.GUI.UserControls;
using CORE_Util;
using CORE_Base.exception;
using CORE_Controls;

namespace ZAPP_GUI.GUI
{
    public partial class ZAPPAuftragkopfForm : Form

    {
        /// <summary>
        /// Replaces the current header with a server-side copy of it. A header with an empty Id
        /// cannot be copied, so NeuAnlegen starts a new one instead and the method returns. With
        /// unsaved edits the user is asked first: Yes saves with mandatory-field checks and aborts
        /// the copy if that save fails, No drops the edits, and Cancel aborts.
        /// </summary>
        private void kopieren()
        {

            bool speichernErlaubt = true;
            // The DTO is built before hatAenderungen is tested, so the Yes path saves the values
            // currently on screen.
            generateCurrentDTO();
            if (hatAenderungen)
            {
                CORE_MessageBoxYNC messageBox = new CORE_MessageBoxYNC();
                messageBox.MessageText.Text = rm.GetString("quest_fenster_schliessen");
                messageBox.Size = new System.Drawing.Size(300, 130);
                switch (messageBox.ShowDialog())
                {
                    case System.Windows.Forms.DialogResult.Yes:
                        if (SpeichereAuftragkopf(true) == false)
                        {
                            speichernErlaubt = false;
                        }
                        break;
                    case System.Windows.Forms.DialogResult.No:
                        // An empty Id means the header was never stored, so there is nothing on
                        // the server to copy; the form is reset through NeuAnlegen and the copy
                        // stops.
                        if (currentZAPPAuftragskopf.Id.Equals(System.Guid.Empty))
                        {
                            NeuAnlegen();
                            speichernErlaubt = false;
                        }
                        else
                        {
                            speichernErlaubt = true;
                        }
                        break;
                    case System.Windows.Forms.DialogResult.Cancel:
                        speichernErlaubt = false;
                        break;
                    default:
                        break;
                }
            }
            if (speichernErlaubt == true)
            {
                if ((currentZAPPAuftragskopf == null) || (currentZAPPAuftragskopf.Id.Equals(Guid.Empty)))
                {
                    NeuAnlegen();
                    return;
                }
                this.Cursor = Cursors.WaitCursor;
                IZAPPAuftragkopfProxy service = ProxyLocator.GetInstance().getAuftragkopfProxy();
                // The connection URL is passed only when running against the web service;
                // otherwise CopyById receives an empty string.
                String cfgDatei = String.Empty;
                if (ALPOProperties.WebService())
                {
                    cfgDatei = ALPOProperties.getConnection_URL();

                }
                // CopyById returns the copy, and from here on its Id replaces the original header
                // in the form.
                currentZAPPAuftragskopf = service.CopyById(currentZAPPAuftragskopf.Id
                    , Guid.Empty, CoreData.GetInstance().AngemeldeterbenutzerID
                    , CoreData.GetInstance().GetAenderungVonText(), cfgDatei);
                                // The copy is re-read so the following changes start from the
                                // stored record.
                                currentZAPPAuftragskopf = service.FindById(currentZAPPAuftragskopf.Id);
                currentZAPPAuftragskopf.AuftragNrMaske = currentZAPPAuftragskopf.AuftragNummer;

                // For the copy, the head number is set to 1 and the mask number is taken from the
                // order number. The save and the reload after it make the form show what the
                // server stored.
                currentZAPPAuftragskopf.KopfNr = 1;
                currentZAPPAuftragskopf = service.SaveOrUpdate(currentZAPPAuftragskopf);


                currentZAPPAuftragskopf = service.FindById(currentZAPPAuftragskopf.Id);

              
                // The form now shows a freshly stored record, so the change flag is cleared before
                // the controls, the position grid and the action controls are refilled.
                hatAenderungen = false;
                fuelleElemente();
                refreshPositionenGrid();
                refreshAktionsControlsEnabled();
                this.Cursor = Cursors.Default;
                
            }
        }
        /// <summary>
        /// Returns false when there is no current header, or when mitPruefung is true and
        /// checkPflichtfelder fails. It also returns false when the server reports a concurrent
        /// modification; in that case a message is shown first. Otherwise it returns true. Callers
        /// such as the add-position button rely on true meaning the header is stored and has an Id.
        /// </summary>
        public bool SpeichereAuftragkopf(bool mitPruefung)
        {
            bool neueReferenz = false;
            if (this.currentZAPPAuftragskopf != null)
            {
                if (mitPruefung)
                {
                    if (checkPflichtfelder() == false)
                    {
                        return false;
                    }
                }
                generateCurrentDTO();
                // This is decided before saving, because after SaveOrUpdate and the reload the Id
                // is filled and a new header could no longer be told apart.
                if (currentZAPPAuftragskopf.Id == System.Guid.Empty)
                    neueReferenz = true;

                IZAPPAuftragkopfProxy service = ProxyLocator.GetInstance().getAuftragkopfProxy();
                try
                {

                    currentZAPPAuftragskopf = service.SaveOrUpdate(currentZAPPAuftragskopf);
                    // The reduced reload replaces the local object with the server's version,
                    // including the Id used by the later steps.
                    currentZAPPAuftragskopf = service.FindByIdReduced(currentZAPPAuftragskopf.Id);
                }
                catch (ParallelerZugriffException ex)
                {
                    CORE_MessageBox mbError = new CORE_MessageBox();
                    mbError.Size = new Size(350, 200);
                    mbError.MessageText.Text = rm.GetString("auftrag_wurde_modifiziert");
                    mbError.ShowDialog();
                    return false;
                }
                if (currentZAPPAuftragskopf != null)
                {
                    if (neueReferenz)
                    {
                        try
                        {
                            // For a new header, the order number read back after the first save is
                            // copied into AuftragNrMaske, which needs this second save and reload.
                            currentZAPPAuftragskopf.AuftragNrMaske = currentZAPPAuftragskopf.AuftragNummer;
                            currentZAPPAuftragskopf = service.SaveOrUpdate(currentZAPPAuftragskopf);
                            currentZAPPAuftragskopf = service.FindByIdReduced(currentZAPPAuftragskopf.Id);
                        }
                        catch (ParallelerZugriffException ex)
                        {
                            CORE_MessageBox mbError = new CORE_MessageBox();
                            mbError.Size = new Size(350, 200);
                            mbError.MessageText.Text = rm.GetString("auftrag_wurde_modifiziert");
                            mbError.ShowDialog();
                            return false;
                        }


                        // A new header also gets a status record with code NEW, linked by the
                        // header Id and attributed to its creator. It is written only on the first
                        // save of a header.
                        ZAPPAuftragstatus auftragstatus = new ZAPPAuftragstatus();
                        auftragstatus.IdAuftragkopf = currentZAPPAuftragskopf.Id;
                        auftragstatus.Statuscode = "NEW";
                        auftragstatus.AnlageAm = System.DateTime.Now;
                        auftragstatus.AnlageVon = currentZAPPAuftragskopf.AnlageVon;
                        auftragstatus.AenderungVon = currentZAPPAuftragskopf.AnlageVon;
                        auftragstatus.AnlageAm = auftragstatus.AnlageAm;
                        auftragstatus.Archiviert = false;
                        IZAPPAuftragstatusProxy auftragsstatusProxy = ProxyLocator.GetInstance().GetAufragstatusProxy();
                        auftragsstatusProxy.SaveOrUpdate(auftragstatus);

                    }
                }
                // These steps run after every successful save; clearing hatAenderungen and
                // folgeAuftragLoeschen marks the form as matching the server.
                refreshAenderugAm();
                hatAenderungen = false;
                folgeAuftragLoeschen = false;
                if (currentZAPPAuftragskopf != null)
                {
                    // The saved header's Id and dangerous-goods flag are published through
                    // ZAPPSingleton.
                    ZAPPSingleton.GetInstance().Aktive_ZAPPAuftragkopfID = currentZAPPAuftragskopf.Id;
                    ZAPPSingleton.GetInstance().IstGefahrgutErlaubt = currentZAPPAuftragskopf.Gefahrgut;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Copies the control values into currentZAPPAuftragskopf without saving, so the object
        /// must exist before the call. Mandant, site and user are filled only when empty, so an
        /// existing header keeps them.
        /// </summary>
        private void generateCurrentDTO()
        {
            // Issuer code, account, tin and password are set only for a header that has not been
            // stored yet, so a saved header keeps the values it was created with.
            if (currentZAPPAuftragskopf.Id.Equals(Guid.Empty))
            {
                getStandort_zappInfo(standortID);

                currentZAPPAuftragskopf.AusstellerCode = dakosy_code;
                currentZAPPAuftragskopf.AusstellerKaikonto = zapp_kaikonto;
                currentZAPPAuftragskopf.Aestin = aes_tin;
                currentZAPPAuftragskopf.AusstellerPasswort = dakosy_pwd;
            }
            if (String.IsNullOrEmpty(currentZAPPAuftragskopf.IdMandant))
            {
                currentZAPPAuftragskopf.IdMandant = mandantID;
            }
            if (String.IsNullOrEmpty(currentZAPPAuftragskopf.IdStandort))
            {
                currentZAPPAuftragskopf.IdStandort = standortID;
            }
            if (String.IsNullOrEmpty(currentZAPPAuftragskopf.IdBenutzer))
            {
                currentZAPPAuftragskopf.IdBenutzer = angemeldeterBenutzerDTO.ID;
            }
            // Combos are read only when they show something. A null Formularart, or empty
            // transport, shed, shipowner or broker text, leaves the previous code in the DTO
            // rather than clearing it. Only the transport combo passes true as the third argument.
            if (ucmbFormularart.Value != null)
            {
                currentZAPPAuftragskopf.Formularart = ucmbFormularart.Value.ToString().Trim();
            }
            
            currentZAPPAuftragskopf.AusstellerPosition = utxtPosition.Text;
            currentZAPPAuftragskopf.AusstellerSachbearbeiterName = utxtSachbearbeiter.Text;
            currentZAPPAuftragskopf.AusstellerSachbearbeiterTelefon = utxtTelefon.Text;
            currentZAPPAuftragskopf.AusstellerOfferte = umskOfferte.Text;
            currentZAPPAuftragskopf.ZahlungpflichtigerCode = utxtFOBCymerelCode.Text.Trim();
            currentZAPPAuftragskopf.ZahlungpflichtigerKaikonto = utxtFOBKaikonto.Text.Trim();
            currentZAPPAuftragskopf.ZahlungpflichtigerName = utxtFOBName.Text.Trim();
            currentZAPPAuftragskopf.ZahlungspflichtigerPosition = utxtFOBPosition.Text.Trim();
            if (!String.IsNullOrEmpty(ucmbTransportart.Text))
            {
                currentZAPPAuftragskopf.VerkehrstraegerCode = ControlsUtils.GetStringFromUpdatedCombo(ucmbTransportart, "Code", true);
            }
            currentZAPPAuftragskopf.VerkehrstraegerKennzeichen = utxtKennzeichen.Text;
            if (!String.IsNullOrEmpty(ucmbSchuppenCode.Text))
            {
                currentZAPPAuftragskopf.SchuppenCode = ControlsUtils.GetStringFromUpdatedCombo(ucmbSchuppenCode, "Code", false);
            }
            if (!String.IsNullOrEmpty(ucmbReeder.Text))
            {
                currentZAPPAuftragskopf.ReederCode = ControlsUtils.GetStringFromUpdatedCombo(ucmbReeder, "Code", false);
            }
            if (!String.IsNullOrEmpty(ucmbMakler.Text))
            {
                currentZAPPAuftragskopf.MaklerCode = ControlsUtils.GetStringFromUpdatedCombo(ucmbMakler, "Code", false);
            }
            currentZAPPAuftragskopf.Gefahrgut = uchkGefahrgut.Checked;
            
            currentZAPPAuftragskopf.GefahrgutBeauftragter = utxtGefahrgutBeauftragter.Text;
            currentZAPPAuftragskopf.GefahrgutBuchungsnummer = utxtGefahrgutBuchungsnummer.Text;
            currentZAPPAuftragskopf.Direktverladung = uchkDirektverladung.Checked;
            currentZAPPAuftragskopf.Seedurchfuhrgut = uchkSeedurchfuhrgut.Checked;
            currentZAPPAuftragskopf.AusstellerSachbearbeiterFax = utxtFaxnummer.Text; ;
            currentZAPPAuftragskopf.AusstellerSachbearbeiterMail = utxtEmail.Text;
            currentZAPPAuftragskopf.ZahlungspflichtigerEORINr = utxtFOBEoriNr.Text;
            currentZAPPAuftragskopf.ZahlungspflichtigerNiederlassungNr = utxtFOBNiederlassungNr.Text;

            // The customs option set drives two flags: "AES" sets AesAuftrag here and "ASUMA" sets
            // SumADux further down. Any other choice clears both.
            if (uoptsetZollVariante.CheckedItem.DataValue.Equals("AES"))
            {
                currentZAPPAuftragskopf.AesAuftrag = true;
            }
            else
            {
                currentZAPPAuftragskopf.AesAuftrag = false;
            }


            // The order variant maps to Containerauftrag, Sammelcontainer and Sammelkonventionell.
            // Container gives true/false/false, Sammelcontainer true/true/false, Konventionell all
            // false, and KonvSammler false/false/true. A value matching none of these leaves all
            // three flags unchanged.
            if (uoptsetAuftragvariante1.CheckedItem.DataValue.Equals("Container"))
            {
                currentZAPPAuftragskopf.Containerauftrag = true;
                currentZAPPAuftragskopf.Sammelcontainer = false;
                currentZAPPAuftragskopf.Sammelkonventionell = false;
            }
            else if (uoptsetAuftragvariante1.CheckedItem.DataValue.Equals("Sammelcontainer"))
            {
                currentZAPPAuftragskopf.Containerauftrag = true;
                currentZAPPAuftragskopf.Sammelcontainer = true;
                currentZAPPAuftragskopf.Sammelkonventionell = false;
            }

            else if (uoptsetAuftragvariante1.CheckedItem.DataValue.Equals("Konventionell"))
            {
                currentZAPPAuftragskopf.Containerauftrag = false;
                currentZAPPAuftragskopf.Sammelcontainer = false;
                currentZAPPAuftragskopf.Sammelkonventionell = false;
            }

            else if (uoptsetAuftragvariante1.CheckedItem.DataValue.Equals("KonvSammler"))
            {
                // Conventional collective order: no container and no collective container.
                currentZAPPAuftragskopf.Containerauftrag = false;
                currentZAPPAuftragskopf.Sammelcontainer = false;
                currentZAPPAuftragskopf.Sammelkonventionell = true;
            }


            currentZAPPAuftragskopf.SchiffAbfahrtNummer = utxtAbfahrtNr.Text;
            currentZAPPAuftragskopf.SchiffName = utxtSchiffname.Text;
            currentZAPPAuftragskopf.HafenCode = utxtLadehafen.Text;
            currentZAPPAuftragskopf.ZielortName = utxtEndbestOrt.Text;
            currentZAPPAuftragskopf.ZielortCode = utxtBestimmhafen.Text;
            try
            {
                // If the calendar value cannot be unboxed to DateTime, for example when it is
                // empty, the exception is caught and the current time is stored instead. The ETA
                // below uses the same fallback.
                currentZAPPAuftragskopf.SchiffAbfahrt = (DateTime)ultraCalendarCombo1.Value;
            }
            catch (Exception e)
            {
                currentZAPPAuftragskopf.SchiffAbfahrt = System.DateTime.Now;
            }
            try
            {
                currentZAPPAuftragskopf.Schiff_eta = (DateTime)ultraCalendarCombo2.Value;
            }
            catch (Exception e)
            {
                currentZAPPAuftragskopf.Schiff_eta = System.DateTime.Now;
            }


            currentZAPPAuftragskopf.Vermerk = utxtBemerkung.Text;
            // The change text is set on every build, so each save records the current one.
            currentZAPPAuftragskopf.AenderungVon = CoreData.GetInstance().GetAenderungVonText();
            if (uoptsetZollVariante.CheckedItem.DataValue.Equals("ASUMA"))
            {
                currentZAPPAuftragskopf.SumADux = true;
            }
            else
            {
                currentZAPPAuftragskopf.SumADux = false;
            }

        }
        /// <summary>
        /// Sets the change flag even before the position grid exists. Once the grid exists, it
        /// mirrors the customs variant into the grid's AES and SumaDux flags, using the same "AES"
        /// and "ASUMA" values that generateCurrentDTO reads.
        /// </summary>
        private void uoptsetZollVariante_ValueChanged(object sender, EventArgs e)
        {
            hatAenderungen = true;
            if (auftragposGrid != null)
            {
                if (uoptsetZollVariante.CheckedItem.DataValue.Equals("AES"))
                {
                    auftragposGrid.IstAESAuftrag = true;
                }
                else
                {
                    auftragposGrid.IstAESAuftrag = false;
                }
                if (uoptsetZollVariante.CheckedItem.DataValue.Equals("ASUMA"))
                {
                    auftragposGrid.IstSumaDux = true;
                }
                else
                {
                    auftragposGrid.IstSumaDux = false;
                }
            }
        }
        private void ubtnWarenPosHinzufuegen_Click(object sender, EventArgs e)
        {
            if (currentZAPPAuftragskopf != null)
            {
                // Positions are added under the header's Id, so the header is saved with
                // validation first; a new header gets its Id here, and a failed save adds nothing.
                if (SpeichereAuftragkopf(true) == true)
                {
                    auftragposGrid.AddPressed(currentZAPPAuftragskopf.Id);
                    refreshPositionenGrid();
                }
            }

        }

        private void ubtnWarenPosEntfernen_Click(object sender, EventArgs e)
        {
            auftragposGrid.deleteRow();
        }
        /// <summary>
        /// Escape sets DialogResult to Cancel, which closes the form when it is shown modally. Tab
        /// on a focused transport or shed combo drops its list down and closes it again. In every
        /// case the key is still passed to the base handler, so Tab keeps moving focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
            else if (keyData == Keys.Tab)
            {
                if (ucmbTransportart.Focused)
                {
                    ucmbTransportart.PerformAction(UltraComboAction.Dropdown);
                    ucmbTransportart.PerformAction(UltraComboAction.CloseUp);
                }
                if (ucmbSchuppenCode.Focused)
                {
                    ucmbSchuppenCode.PerformAction(UltraComboAction.Dropdown);
                    ucmbSchuppenCode.PerformAction(UltraComboAction.CloseUp);
                }
            }
               
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

/*
 * Edits one container position of a PORTBASE order in a modal dialog. The caller sets
 * CurrentAuftragposition and IstAendernErlaubt before showing the form. The Load handler copies
 * the object's values into the controls. On Speichern, speichern writes them back onto the same
 * object, validates it and stores it through the position proxy. Only when that succeeds does the
 * dialog close with OK, and CurrentAuftragposition then holds the object returned by the save.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

using ALPO_Spring;

using CORE_Base;

using CORE_Util;

using CORE_Validation.GUI;
using CORE_Validation.ValidationObjects.Base;
using CORE_Validation.ValidationObjects.Portbase;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

using PORTBASE_Util.Enums;

using ZAPP_Proxy.PORTBASE;

namespace PORTBASE_GUI.GUI
{
    /// <summary>
    /// Erfassung einer Containerposition eines PORTBASE-Auftrags. Eine Position mit leeren Pflichtfeldern
    /// oder einer Containernummer, die im Auftrag schon vorkommt, wird nicht gespeichert; die
    /// Positionsnummer vergibt das Speichern.
    /// </summary>
    public class PORTBASEAuftragpositionDetailForm : Form
    {
        /// <summary>
        /// Supplies the window title, the button texts, the row labels and the messages of the
        /// validation built in speichern.
        /// </summary>
        private readonly ResourceManager rm = new ResourceManager("PORTBASE_GUI.PORTBASEGUIResource", typeof(PORTBASEAuftragpositionDetailForm).Assembly);
        private readonly TableLayoutPanel layout = new TableLayoutPanel();
        private readonly UltraTextEditor utxtContainerNummer = new UltraTextEditor();
        private readonly UltraCheckEditor uchkShippersOwned = new UltraCheckEditor();
        private readonly UltraTextEditor utxtBuchungsnummer = new UltraTextEditor();
        private readonly UltraTextEditor utxtAnzahl = new UltraTextEditor();
        private readonly UltraTextEditor utxtBruttogewicht = new UltraTextEditor();
        private readonly UltraComboEditor ucmbGewichteinheit = new UltraComboEditor();
        private readonly UltraButton ubtnSpeichern = new UltraButton();
        private readonly UltraToolTipManager ultraToolTipManager1 = new UltraToolTipManager();
        /// <summary>
        /// Only the container number and booking number editors are registered below, so only they
        /// can be marked from the validation result.
        /// </summary>
        private readonly GuiControlSet controlsToValidate = new GuiControlSet();
        private PORTBASEAuftragposition currentAuftragposition;
        /// <summary>
        /// Starts as true, so a caller that never sets IstAendernErlaubt gets an editable form.
        /// </summary>
        private bool istAendernErlaubt = true;

        public PORTBASEAuftragpositionDetailForm()
        {
            Text = rm.GetString("containerposition");
            Size = new Size(420, 300);
            StartPosition = FormStartPosition.CenterParent;
            Icon = CommonUtil.GetMIVIREXIcon();

            layout.Dock = DockStyle.Fill;
            layout.ColumnCount = 2;
            // The label column is fixed at 150 pixels and the editor column takes all remaining
            // width.
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            // Each addZeile call fills exactly one row, so the order of these calls is the order
            // of the rows on screen.
            addZeile("ContainerNummer", utxtContainerNummer);
            addZeile("ShippersOwned", uchkShippersOwned);
            addZeile("Buchungsnummer", utxtBuchungsnummer);
            addZeile("Anzahl", utxtAnzahl);
            addZeile("Bruttogewicht", utxtBruttogewicht);
            // Each enum value becomes an item whose value is the enum itself and whose text is its
            // name. DropDownList forbids free typing, so Value is always such an enum or null.
            foreach (PortbaseEnums.Gewichteinheit einheit in Enum.GetValues(typeof(PortbaseEnums.Gewichteinheit)))
                ucmbGewichteinheit.Items.Add(einheit, einheit.ToString());
            ucmbGewichteinheit.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            addZeile("Gewichteinheit", ucmbGewichteinheit);
            controlsToValidate.ObjectName = typeof(PORTBASEAuftragposition).Name;
            controlsToValidate.AddControl("ContainerNummer", utxtContainerNummer);
            controlsToValidate.AddControl("Buchungsnummer", utxtBuchungsnummer);

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            // With right-to-left flow the first button added, Abbrechen, sits at the right edge
            // and Speichern sits to its left.
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.Height = 36;
            UltraButton ubtnAbbrechen = new UltraButton();
            ubtnAbbrechen.Text = rm.GetString("ABBRECHEN");
            ubtnAbbrechen.Click += delegate { DialogResult = DialogResult.Cancel; Close(); };
            ubtnSpeichern.Text = rm.GetString("SPEICHERN");
            // When speichern returns false the dialog stays open with the entered values.
            ubtnSpeichern.Click += delegate { if (speichern()) { DialogResult = DialogResult.OK; Close(); } };
            buttons.Controls.Add(ubtnAbbrechen);
            buttons.Controls.Add(ubtnSpeichern);
            // The fill panel is added before the bottom bar so that the bar takes its strip first
            // and the table fills what is left.
            Controls.Add(layout);
            Controls.Add(buttons);
            // The controls are filled on Load rather than in the constructor because the position
            // and the permission are only set after construction.
            Load += new EventHandler(PORTBASEAuftragpositionDetailForm_Load);
        }

        /// <summary>
        /// Must be non-null before the form is shown, because Load reads it without a check. After
        /// an OK close it returns the object that came back from the save.
        /// </summary>
        public PORTBASEAuftragposition CurrentAuftragposition
        {
            get { return currentAuftragposition; }
            set { currentAuftragposition = value; }
        }

        /// <summary>
        /// Ohne Änderungsrecht zeigt das Formular die Position nur an.
        /// </summary>
        public bool IstAendernErlaubt
        {
            get { return istAendernErlaubt; }
            set { istAendernErlaubt = value; }
        }

        /// <summary>
        /// The label text comes from the resource key "lbl_" plus the field name, e.g.
        /// "lbl_Anzahl". With two columns the label lands in the left cell and the control in the
        /// right one.
        /// </summary>
        private void addZeile(string feld, Control control)
        {
            Label label = new Label();
            label.Text = rm.GetString("lbl_" + feld);
            label.AutoSize = true;
            label.Anchor = AnchorStyles.Left;
            control.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            layout.Controls.Add(label);
            layout.Controls.Add(control);
        }

        private void PORTBASEAuftragpositionDetailForm_Load(object sender, EventArgs e)
        {
            utxtContainerNummer.Text = currentAuftragposition.ContainerNummer;
            uchkShippersOwned.Checked = currentAuftragposition.ShippersOwned;
            utxtBuchungsnummer.Text = currentAuftragposition.Buchungsnummer;
            // A null count or weight is shown as an empty field.
            utxtAnzahl.Text = currentAuftragposition.Anzahl == null ? "" : currentAuftragposition.Anzahl.ToString();
            utxtBruttogewicht.Text = currentAuftragposition.Bruttogewicht == null ? "" : currentAuftragposition.Bruttogewicht.ToString();
            ucmbGewichteinheit.Value = currentAuftragposition.Gewichteinheit;
            // Disabling the table locks every editor at once. Speichern sits in the button bar and
            // has to be disabled separately, while Abbrechen stays usable.
            layout.Enabled = istAendernErlaubt;
            ubtnSpeichern.Enabled = istAendernErlaubt;
        }

        private bool speichern()
        {
            int anzahl;
            decimal gewicht;
            // The values are written onto the caller's object before validation, so after a failed
            // attempt that object already carries the edited values.
            currentAuftragposition.ContainerNummer = utxtContainerNummer.Text;
            currentAuftragposition.ShippersOwned = uchkShippersOwned.Checked;
            currentAuftragposition.Buchungsnummer = utxtBuchungsnummer.Text;
            // Text that does not parse, including empty text, becomes null rather than an error:
            // "12" gives 12 and "12a" gives null. The weight is parsed with the current culture's
            // number format.
            currentAuftragposition.Anzahl = int.TryParse(utxtAnzahl.Text, out anzahl) ? anzahl : (int?)null;
            currentAuftragposition.Bruttogewicht = decimal.TryParse(utxtBruttogewicht.Text, out gewicht) ? gewicht : (decimal?)null;
            // With nothing selected, the unit the position already had is kept.
            if (ucmbGewichteinheit.Value != null)
                currentAuftragposition.Gewichteinheit = (PortbaseEnums.Gewichteinheit)ucmbGewichteinheit.Value;
            currentAuftragposition.AenderungVon = CoreData.GetInstance().GetAenderungVonText();

            // Both checks run before Result is read, and any result other than OK blocks the save.
            PortbaseAuftragpositionValidation validation = new PortbaseAuftragpositionValidation(currentAuftragposition, ValidationEnums.CheckLevel.PFLICHTFELDER, rm);
            validation.Validate();
            validation.ValidateContainerBereitsVorhanden();
            controlsToValidate.SetWarningsAndErrors(ultraToolTipManager1, validation);
            if (validation.Result != ValidationEnums.ResultLevel.OK)
            {
                CORE_MessageBox messageBox = new CORE_MessageBox();
                messageBox.Size = new Size(290, 130);
                // Only the first message is shown, even when the validation found several
                // problems.
                messageBox.MessageText.Text = validation.ValidationInfos[0].Message;
                messageBox.ShowDialog();
                return false;
            }

            IPORTBASEAuftragPositionProxy proxy = ProxyLocator.GetInstance().GetPortbaseAuftragpositionProxy();
            // The field is replaced by the returned object, so callers reading
            // CurrentAuftragposition after OK get that instance.
            currentAuftragposition = proxy.SaveOrUpdate(currentAuftragposition);
            return true;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // For a modal dialog, setting DialogResult closes it. The key is still passed on to
            // the base handling.
            if (keyData == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}

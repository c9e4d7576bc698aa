/*
 * Lets the user pick a start day and an end day with two calendar combos and hands them back
 * through Datum_von and Datum_bis. InitDatum copies the stored values into the combos, and the OK
 * handler reads them back only when both hold a DateTime. The Cancel button, also bound to Escape
 * through CancelButton, closes with DialogResult.Cancel and leaves both fields as the caller set
 * them.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinSchedule;
using CORE_Util;

namespace CORE_Controls
{
    /// <summary>
    /// Dialog für einen benutzerdefinierten Zeitraum der Übersichtssuche (Auswahl "benutzerdefiniert"):
    /// der Aufrufer setzt Datum_von und Datum_bis, ruft InitDatum und ShowDialog und übernimmt die Werte
    /// bei DialogResult.OK. Datum_von beginnt um 00:00:00, Datum_bis endet um 23:59:59 des gewählten Tags.
    /// </summary>
    public class CORE_DateRangeForm : Form
    {
        private ResourceManager rm = new ResourceManager("CORE_Controls.MyResource", typeof(CORE_DateRangeForm).Assembly);

        private DateTime datum_von;
        private DateTime datum_bis;

        private UltraLabel ulblVon;
        private UltraLabel ulblBis;
        private UltraCalendarCombo dtpVon;
        private UltraCalendarCombo dtpBis;
        private UltraButton ubtnOk;
        private UltraButton ubtnAbbrechen;

        public CORE_DateRangeForm()
        {
            InitializeComponent();
        }

        public DateTime Datum_von
        {
            get { return datum_von; }
            set { datum_von = value; }
        }

        public DateTime Datum_bis
        {
            get { return datum_bis; }
            set { datum_bis = value; }
        }

        /// <summary>
        /// Zeigt Datum_von und Datum_bis in den Datumsfeldern an (ein nicht gesetztes Datum als heute).
        /// </summary>
        public void InitDatum()
        {
            // MinValue is the unset default of a DateTime, so a caller that never set a value sees
            // today's date.
            dtpVon.Value = datum_von == DateTime.MinValue ? DateTime.Today : datum_von.Date;
            dtpBis.Value = datum_bis == DateTime.MinValue ? DateTime.Today : datum_bis.Date;
        }

        private void ubtnOk_Click(object sender, EventArgs e)
        {
            // an emptied field gives no period: the dialog stays open
            if (!(dtpVon.Value is DateTime) || !(dtpBis.Value is DateTime))
                return;
            datum_von = (DateTime)dtpVon.Value;
            // Adding one day and then subtracting one second moves the chosen day's midnight to
            // its last second. InitDatum's .Date later shows this value as the same day again.
            datum_bis = ((DateTime)dtpBis.Value).AddDays(1).AddSeconds(-1);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.ulblVon = new UltraLabel();
            this.ulblBis = new UltraLabel();
            this.dtpVon = new UltraCalendarCombo();
            this.dtpBis = new UltraCalendarCombo();
            this.ubtnOk = new UltraButton();
            this.ubtnAbbrechen = new UltraButton();
            this.SuspendLayout();

            this.ulblVon.Location = new Point(12, 15);
            this.ulblVon.Size = new Size(60, 20);
            this.ulblVon.Text = rm.GetString("datum_von");
            this.dtpVon.Location = new Point(80, 12);
            this.dtpVon.Size = new Size(150, 20);
            this.dtpVon.TabIndex = 0;

            this.ulblBis.Location = new Point(12, 45);
            this.ulblBis.Size = new Size(60, 20);
            this.ulblBis.Text = rm.GetString("datum_bis");
            this.dtpBis.Location = new Point(80, 42);
            this.dtpBis.Size = new Size(150, 20);
            this.dtpBis.TabIndex = 1;

            this.ubtnOk.Location = new Point(68, 80);
            this.ubtnOk.Size = new Size(80, 24);
            this.ubtnOk.TabIndex = 2;
            this.ubtnOk.Text = rm.GetString("ok");
            this.ubtnOk.Click += new EventHandler(this.ubtnOk_Click);
            CommonUtil.SetButtonImage(this.ubtnOk, "CORE_button_ok.png");

            this.ubtnAbbrechen.Location = new Point(154, 80);
            this.ubtnAbbrechen.Size = new Size(80, 24);
            this.ubtnAbbrechen.TabIndex = 3;
            this.ubtnAbbrechen.Text = rm.GetString("abbrechen");
            this.ubtnAbbrechen.DialogResult = DialogResult.Cancel;
            CommonUtil.SetButtonImage(this.ubtnAbbrechen, "CORE_button_cancel.png");

            this.AcceptButton = this.ubtnOk;
            this.CancelButton = this.ubtnAbbrechen;
            this.ClientSize = new Size(246, 116);
            this.Controls.Add(this.ulblVon);
            this.Controls.Add(this.dtpVon);
            this.Controls.Add(this.ulblBis);
            this.Controls.Add(this.dtpBis);
            this.Controls.Add(this.ubtnOk);
            this.Controls.Add(this.ubtnAbbrechen);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = rm.GetString("zeitraum_titel");
            this.ResumeLayout(false);
        }
    }
}

/*
 * Error dialog built from an ExceptionInfo: the message at the top, a hidden details box below it,
 * and a restart checkbox and a report hint that stay hidden until the caller turns them on. The
 * caller sets TitleText, the Show properties and UnhandledException before showing it. The
 * Erweitert button grows the window to reveal the details. Closing the window decides whether the
 * application exits or restarts, but only when UnhandledException is true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PresentationLayer.GUI
{
    /// <summary>
    /// Fehlerdialog für nicht behandelte Ausnahmen: zeigt den Titeltext und die Meldung, auf "Erweitert" die
    /// Einzelheiten. Bei einer nicht behandelten Ausnahme wird das Programm nach dem Schließen beendet oder,
    /// wenn angekreuzt, neu gestartet.
    /// </summary>
    public class frmExceptionInfo : Form
    {
        private readonly ExceptionInfo m_info;
        private readonly Label lblTitel = new Label();
        private readonly Label lblMeldung = new Label();
        private readonly Label lblFehlerMelden = new Label();
        private readonly TextBox txtDetails = new TextBox();
        private readonly CheckBox chkNeustart = new CheckBox();
        private readonly Button btnErweitert = new Button();
        private readonly Button btnSchliessen = new Button();

        /// <summary>
        /// This defaults to false, so a dialog shown without setting UnhandledException just closes
        /// and the program keeps running.
        /// </summary>
        private bool m_unhandledException;

        public frmExceptionInfo(ExceptionInfo info)
        {
            m_info = info;
            Text = Application.ProductName;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(520, 210);

            lblTitel.SetBounds(12, 12, 496, 48);
            lblMeldung.SetBounds(12, 64, 496, 40);
            lblMeldung.Text = info.Meldung;
            lblFehlerMelden.SetBounds(12, 108, 496, 20);
            lblFehlerMelden.Text = "Bitte melden Sie diesen Fehler Ihrem Administrator.";
            lblFehlerMelden.Visible = false;
            chkNeustart.SetBounds(12, 134, 300, 24);
            chkNeustart.Text = "Programm neu starten";
            chkNeustart.Visible = false;
            btnErweitert.SetBounds(332, 170, 85, 28);
            btnErweitert.Text = "Erweitert";
            btnErweitert.Click += new EventHandler(btnErweitert_Click);
            btnSchliessen.SetBounds(423, 170, 85, 28);
            btnSchliessen.Text = "Schließen";
            btnSchliessen.DialogResult = DialogResult.OK;
            txtDetails.Multiline = true;
            txtDetails.ReadOnly = true;
            txtDetails.ScrollBars = ScrollBars.Both;
            txtDetails.WordWrap = false;
            // The box's top edge equals the collapsed client height of 210, so it lies outside the
            // visible area until the window is enlarged.
            txtDetails.SetBounds(12, 210, 496, 240);
            txtDetails.Text = info.Details;
            txtDetails.Visible = false;

            // Enter closes the dialog with OK; no CancelButton is set, so Escape does nothing.
            AcceptButton = btnSchliessen;
            Controls.AddRange(new Control[] { lblTitel, lblMeldung, lblFehlerMelden, chkNeustart, btnErweitert, btnSchliessen, txtDetails });
        }

        public string TitleText
        {
            get { return lblTitel.Text; }
            set { lblTitel.Text = value; }
        }

        public bool UnhandledException
        {
            get { return m_unhandledException; }
            set { m_unhandledException = value; }
        }

        public bool ShowAppRestartCheckBox
        {
            get { return chkNeustart.Visible; }
            set { chkNeustart.Visible = value; }
        }

        public bool ShowReportErrorLabel
        {
            get { return lblFehlerMelden.Visible; }
            set { lblFehlerMelden.Visible = value; }
        }

        private void btnErweitert_Click(object sender, EventArgs e)
        {
            // This toggles the details. The height 462 is the box's top of 210 plus its height of
            // 240 plus a 12 pixel margin, and 210 restores the collapsed size.
            txtDetails.Visible = !txtDetails.Visible;
            ClientSize = new Size(520, txtDetails.Visible ? 462 : 210);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            if (m_unhandledException)
            {
                // An invisible checkbox counts as unchecked here, so a restart happens only if the
                // caller showed the box and the user ticked it.
                if (chkNeustart.Visible && chkNeustart.Checked)
                {
                    Application.Restart();
                }
                else
                {
                    Application.Exit();
                }
            }
        }
    }
}

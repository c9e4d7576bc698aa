using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace CORE_Util
{
    /// <summary>
    /// Meldungsfenster mit OK-Taste. Der Aufrufer setzt MessageText.Text (und bei Bedarf
    /// MessageText.Appearance.Image), die Größe und den Titel (Text oder Caption) und ruft ShowDialog.
    /// Die abgeleiteten Fenster CORE_MessageBoxYN und CORE_MessageBoxYNC zeigen statt OK die Tasten
    /// Ja/Nein bzw. Ja/Nein/Abbrechen; ShowDialog liefert das DialogResult der gedrückten Taste.
    /// </summary>
    public class CORE_MessageBox : Form
    {
        protected static ResourceManager rm = new ResourceManager("CORE_Util.UtilResource", typeof(CORE_MessageBox).Assembly);

        private UltraLabel messageText;
        private FlowLayoutPanel buttonLeiste;

        public CORE_MessageBox() : this(DialogResult.OK)
        {
        }

        /// <summary>
        /// Legt das Fenster mit einer Taste je übergebenem DialogResult an (von links nach rechts).
        /// Die letzte Taste schließt das Fenster auch mit Escape, die erste ist die Vorgabe für Enter.
        /// </summary>
        protected CORE_MessageBox(params DialogResult[] tasten)
        {
            this.messageText = new UltraLabel();
            this.buttonLeiste = new FlowLayoutPanel();
            this.SuspendLayout();

            this.messageText.Dock = DockStyle.Fill;
            this.messageText.TextAlign = ContentAlignment.MiddleLeft;
            this.messageText.ImageAlign = ContentAlignment.MiddleLeft;
            this.messageText.Name = "MessageText";
            // Platz links für das Warn- bzw. Fehlersymbol, das die Aufrufer über Appearance.Image setzen.
            this.messageText.Padding = new Padding(28, 4, 8, 0);

            this.buttonLeiste.Dock = DockStyle.Bottom;
            this.buttonLeiste.FlowDirection = FlowDirection.RightToLeft;
            this.buttonLeiste.Height = 34;
            this.buttonLeiste.Padding = new Padding(4, 2, 4, 2);

            // RightToLeft: die zuletzt hinzugefügte Taste steht links, daher rückwärts einfügen.
            for (int i = tasten.Length - 1; i >= 0; i--)
            {
                UltraButton taste = new UltraButton();
                taste.DialogResult = tasten[i];
                taste.Text = tastenText(tasten[i]);
                taste.Size = new Size(80, 24);
                taste.Name = "ubtn" + tasten[i].ToString();
                this.buttonLeiste.Controls.Add(taste);
                if (i == 0)
                    this.AcceptButton = taste;
                if (i == tasten.Length - 1)
                    this.CancelButton = taste;
            }

            this.Controls.Add(this.messageText);
            this.Controls.Add(this.buttonLeiste);
            this.Text = rm.GetString("messagebox_titel");
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Size = new Size(300, 130);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Ein vom Aufrufer zu klein gesetztes Fenster wird so hoch, dass der ganze Text Platz hat.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            int breite = messageText.ClientSize.Width - messageText.Padding.Horizontal;
            int hoehe = TextRenderer.MeasureText(messageText.Text, messageText.Font, new Size(breite, 0), TextFormatFlags.WordBreak).Height;
            int fehlt = hoehe + messageText.Padding.Vertical - messageText.ClientSize.Height;
            if (fehlt > 0)
                this.Height += fehlt;
            base.OnLoad(e);
        }

        private static string tastenText(DialogResult taste)
        {
            switch (taste)
            {
                case DialogResult.Yes:
                    return rm.GetString("button_ja");
                case DialogResult.No:
                    return rm.GetString("button_nein");
                case DialogResult.Cancel:
                    return rm.GetString("button_abbrechen");
                default:
                    return rm.GetString("button_ok");
            }
        }

        /// <summary>
        /// Das Textfeld der Meldung.
        /// </summary>
        public UltraLabel MessageText
        {
            get { return messageText; }
        }

        /// <summary>
        /// Titel des Fensters.
        /// </summary>
        public string Caption
        {
            get { return this.Text; }
            set { this.Text = value; }
        }
    }

    /// <summary>
    /// Meldungsfenster mit den Tasten Ja und Nein; ShowDialog liefert DialogResult.Yes oder DialogResult.No
    /// (auch beim Schließen mit Escape).
    /// </summary>
    public class CORE_MessageBoxYN : CORE_MessageBox
    {
        public CORE_MessageBoxYN() : base(DialogResult.Yes, DialogResult.No)
        {
        }
    }

    /// <summary>
    /// Meldungsfenster mit den Tasten Ja, Nein und Abbrechen; ShowDialog liefert DialogResult.Yes,
    /// DialogResult.No oder DialogResult.Cancel (auch beim Schließen mit Escape oder über das Fensterkreuz).
    /// </summary>
    public class CORE_MessageBoxYNC : CORE_MessageBox
    {
        public CORE_MessageBoxYNC() : base(DialogResult.Yes, DialogResult.No, DialogResult.Cancel)
        {
        }
    }
}

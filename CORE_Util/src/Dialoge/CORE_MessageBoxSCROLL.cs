using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace CORE_Util
{
    /// <summary>
    /// Meldungsfenster mit OK-Taste für lange Meldungen: oben der Meldungstext (MessageText), darunter
    /// eine Überschrift (MessageLabel) und der vollständige Text (Message) in einem rollbaren,
    /// schreibgeschützten Feld, z.B. die Fehlermeldung einer fehlgeschlagenen Datenbankverbindung.
    /// </summary>
    public class CORE_MessageBoxSCROLL : CORE_MessageBox
    {
        private UltraLabel messageLabel;
        private TextBox messageBox;

        public CORE_MessageBoxSCROLL() : base(DialogResult.OK)
        {
            this.messageLabel = new UltraLabel();
            this.messageBox = new TextBox();
            this.SuspendLayout();

            this.MessageText.Dock = DockStyle.Top;
            this.MessageText.Height = 40;

            this.messageLabel.Dock = DockStyle.Top;
            this.messageLabel.Height = 20;
            this.messageLabel.Padding = new Padding(8, 2, 8, 0);
            this.messageLabel.Name = "MessageLabel";

            this.messageBox.Dock = DockStyle.Fill;
            this.messageBox.Multiline = true;
            this.messageBox.ReadOnly = true;
            this.messageBox.ScrollBars = ScrollBars.Both;
            this.messageBox.WordWrap = false;
            this.messageBox.Name = "Message";

            // Angedockt wird von hinten nach vorn: Tastenleiste unten, Meldung und Überschrift oben,
            // das rollbare Feld füllt den Rest.
            this.Controls.Add(this.messageBox);
            this.Controls.Add(this.messageLabel);
            this.MessageText.BringToFront();
            this.messageLabel.BringToFront();
            this.messageBox.BringToFront();

            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.Size = new Size(480, 320);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Überschrift über dem rollbaren Text.
        /// </summary>
        public string MessageLabel
        {
            get { return messageLabel.Text; }
            set { messageLabel.Text = value; }
        }

        /// <summary>
        /// Der vollständige Text im rollbaren Feld.
        /// </summary>
        public string Message
        {
            get { return messageBox.Text; }
            set { messageBox.Text = value; }
        }
    }
}

// Stand-in for Infragistics NetAdvantage, written from the callers in this code: the Appearance property of the
// stand-in controls. It keeps the control's appearance object and shows its settings on the control when the
// object is replaced or one of its settings changes.
using System;
using System.Windows.Forms;

namespace Infragistics.Win
{
    internal sealed class AppearanceSlot
    {
        private readonly Control owner;
        private PictureBox imageBox;
        private Appearance value;
        private bool foreApplied, backApplied;

        public AppearanceSlot(Control owner) { this.owner = owner; }

        public Appearance Value
        {
            get
            {
                if (value == null) Value = new Appearance();
                return value;
            }
            set
            {
                if (this.value != null) this.value.Changed -= OnChanged;
                this.value = value;
                if (value != null) value.Changed += OnChanged;
                Apply();
            }
        }

        private void OnChanged(object sender, EventArgs e) { Apply(); }

        /// <summary>A text box shows its appearance image (e.g. a warning sign) at its right edge, a date editor or
        /// combo box left of its drop-down button.</summary>
        private void ShowImageInBox(System.Drawing.Image image)
        {
            if (image == null)
            {
                if (imageBox != null) imageBox.Visible = false;
                return;
            }
            if (imageBox == null)
            {
                imageBox = new PictureBox();
                imageBox.Width = 18;
                if (owner is TextBoxBase || owner is UltraWinGrid.UltraCombo) imageBox.Dock = DockStyle.Right;
                else
                {
                    imageBox.Bounds = new System.Drawing.Rectangle(owner.ClientSize.Width - 18 - SystemInformation.VerticalScrollBarWidth, 1, 18, owner.ClientSize.Height - 2);
                    imageBox.Anchor = AnchorStyles.Top | AnchorStyles.Right;
                }
                imageBox.SizeMode = PictureBoxSizeMode.CenterImage;
                imageBox.Cursor = Cursors.Default;
                owner.Controls.Add(imageBox);
                if (imageBox.Dock == DockStyle.None) imageBox.BringToFront();
            }
            imageBox.Image = image;
            imageBox.Visible = true;
        }

        public void Apply()
        {
            if (value == null) return;
            if (value.ForeColor.IsEmpty && foreApplied) { owner.ResetForeColor(); foreApplied = false; }
            if (value.BackColor.IsEmpty && backApplied) { owner.ResetBackColor(); backApplied = false; }
            value.ApplyTo(owner, owner.Font);
            if (owner is TextBoxBase || owner is DateTimePicker || owner is ComboBox || owner is UltraWinGrid.UltraCombo) ShowImageInBox(value.Image as System.Drawing.Image);
            if (!value.ForeColor.IsEmpty) foreApplied = true;
            if (!value.BackColor.IsEmpty) backApplied = true;
        }
    }
}

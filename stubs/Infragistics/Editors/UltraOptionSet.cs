// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinEditors.UltraOptionSet), written from the
// callers in this code. The option set is a panel with one radio button per value-list item; CheckedIndex,
// CheckedItem and Value (the checked item's DataValue) select the button, and ValueChanged follows the choice.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraOptionSet : Panel, ISupportInitialize
    {
        private readonly AppearanceSlot appearance;
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private int checkedIndex = -1;
        private int itemSpacingHorizontal, itemSpacingVertical;

        public UltraOptionSet()
        {
            appearance = new AppearanceSlot(this);
            items.Changed += delegate { RebuildButtons(); };
        }

        public event EventHandler ValueChanged;

        public Appearance Appearance { get { return appearance.Value; } set { appearance.Value = value; } }
        public ValueListItemsCollection Items { get { return items; } }
        /// <summary>
        /// This BorderStyle is only stored and hides the Panel's own, so the stub draws no border,
        /// unlike Infragistics, which draws the border it names.
        /// </summary>
        public new UIElementBorderStyle BorderStyle { get; set; }
        public Color BackColorInternal { get; set; }
        /// <summary>
        /// GlyphInfo is only stored: the buttons keep the standard Windows radio glyph, whereas
        /// Infragistics draws the glyphs it describes.
        /// </summary>
        public GlyphInfoBase GlyphInfo { get; set; }
        public int MinColumnWidth { get; set; }
        public int ItemSpacingHorizontal { get { return itemSpacingHorizontal; } set { itemSpacingHorizontal = value; PerformLayout(); } }
        public int ItemSpacingVertical { get { return itemSpacingVertical; } set { itemSpacingVertical = value; PerformLayout(); } }

        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                if (value < -1 || value >= items.Count) value = -1;
                if (value == checkedIndex) return;
                checkedIndex = value;
                for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == value;
                if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Index of the item whose button has the focus, or -1; setting it focuses that button.</summary>
        public int FocusedIndex
        {
            get { for (int i = 0; i < buttons.Count; i++) if (buttons[i].Focused) return i; return -1; }
            set { if (value >= 0 && value < buttons.Count) buttons[value].Focus(); }
        }

        public ValueListItem CheckedItem
        {
            get { return checkedIndex >= 0 && checkedIndex < items.Count ? items[checkedIndex] : null; }
            set { CheckedIndex = value == null ? -1 : items.IndexOf(value); }
        }

        /// <summary>DataValue of the checked item, or null; setting it checks the item with that DataValue.</summary>
        public object Value
        {
            get { ValueListItem item = CheckedItem; return item == null ? null : item.DataValue; }
            set { CheckedIndex = items.IndexOfDataValue(value is DBNull ? null : value); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        private void RebuildButtons()
        {
            SuspendLayout();
            foreach (RadioButton b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            for (int i = 0; i < items.Count; i++)
            {
                int index = i;
                RadioButton b = new RadioButton();
                b.AutoSize = true;
                b.Text = items[i].DisplayText;
                b.Checked = i == checkedIndex;
                if (!items[i].Appearance.ForeColor.IsEmpty) b.ForeColor = items[i].Appearance.ForeColor;
                b.CheckedChanged += delegate
                {
                    if (b.Checked && checkedIndex != index) CheckedIndex = index;
                };
                buttons.Add(b);
                Controls.Add(b);
            }
            if (checkedIndex >= items.Count) checkedIndex = -1;
            ResumeLayout(true);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int x = Padding.Left, y = Padding.Top, rowHeight = 0;
            foreach (RadioButton b in buttons)
            {
                Size size = b.GetPreferredSize(Size.Empty);
                int width = Math.Max(size.Width, MinColumnWidth);
                if (x > Padding.Left && x + width > ClientSize.Width)
                {
                    x = Padding.Left;
                    y += rowHeight + itemSpacingVertical;
                    rowHeight = 0;
                }
                b.SetBounds(x, y, width, size.Height);
                x += width + itemSpacingHorizontal + 4;
                rowHeight = Math.Max(rowHeight, size.Height);
            }
        }
    }
}

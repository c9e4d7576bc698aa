// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinListView), written from the callers in this
// code. The list view is a WinForms ListView; items have a key and a text and, with check boxes on, a CheckState
// that the user toggles; CheckedItems are the checked items in list order.
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinListView
{
    public enum UltraListViewStyle { Default, List, Details, Icons, Tiles, Thumbnails }
    public enum CheckBoxStyle { None, CheckBox, RadioButton }

    public class UltraListViewItem : ListViewItem
    {
        public UltraListViewItem(string key, string text) : base(text) { Name = key; }

        public string Key { get { return Name; } }

        public CheckState CheckState
        {
            get { return Checked ? CheckState.Checked : CheckState.Unchecked; }
            set { Checked = value == CheckState.Checked; }
        }
    }

    public class UltraListViewItemsCollection : IEnumerable<UltraListViewItem>, IEnumerable
    {
        private readonly UltraListView owner;

        internal UltraListViewItemsCollection(UltraListView owner) { this.owner = owner; }

        private ListView.ListViewItemCollection Inner { get { return ((ListView)owner).Items; } }

        public UltraListViewItem Add(string key, string text)
        {
            UltraListViewItem item = new UltraListViewItem(key, text);
            Inner.Add(item);
            owner.ApplyItemSettings(item);
            return item;
        }

        public void Clear() { Inner.Clear(); }

        public IEnumerator<UltraListViewItem> GetEnumerator()
        {
            foreach (ListViewItem item in Inner) yield return (UltraListViewItem)item;
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraListViewCheckedItemsCollection : IEnumerable<UltraListViewItem>, IEnumerable
    {
        private readonly List<UltraListViewItem> items;

        internal UltraListViewCheckedItemsCollection(List<UltraListViewItem> items) { this.items = items; }

        public int Count { get { return items.Count; } }
        public UltraListViewItem this[int index] { get { return items[index]; } }
        public IEnumerator<UltraListViewItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class UltraListViewItemSettings
    {
        private readonly Appearance appearance = new Appearance();
        internal UltraListViewItemSettings(UltraListView owner) { appearance.Changed += delegate { owner.ApplyItemSettings(null); }; }
        public Appearance Appearance { get { return appearance; } }
        /// <summary>
        /// AllowEdit is only stored; item text can't be edited in place here, unlike the
        /// Infragistics list view, which allows label editing when this is set.
        /// </summary>
        public DefaultableBoolean AllowEdit { get; set; }
    }

    public class UltraListViewListSettings
    {
        private readonly UltraListView owner;
        private CheckBoxStyle checkBoxStyle;

        internal UltraListViewListSettings(UltraListView owner) { this.owner = owner; }

        public CheckBoxStyle CheckBoxStyle
        {
            get { return checkBoxStyle; }
            // RadioButton only turns on plain check boxes here, so several items can be checked at
            // once, whereas the Infragistics list view shows radio buttons and keeps one item
            // checked.
            set { checkBoxStyle = value; ((ListView)owner).CheckBoxes = value != CheckBoxStyle.None; }
        }

        /// <summary>
        /// MultiColumn is only stored and has no effect on layout, unlike the Infragistics setting,
        /// which arranges list items in several columns.
        /// </summary>
        public bool MultiColumn { get; set; }
    }

    public class UltraListView : ListView, ISupportInitialize
    {
        private readonly UltraListViewItemsCollection items;
        private readonly UltraListViewItemSettings itemSettings;
        private readonly UltraListViewListSettings viewSettingsList;
        private UltraListViewStyle view;

        public UltraListView()
        {
            items = new UltraListViewItemsCollection(this);
            itemSettings = new UltraListViewItemSettings(this);
            viewSettingsList = new UltraListViewListSettings(this);
            base.View = System.Windows.Forms.View.List;
            SmallImageList = new ImageList();
        }

        public new UltraListViewItemsCollection Items { get { return items; } }
        public UltraListViewItemSettings ItemSettings { get { return itemSettings; } }
        public UltraListViewListSettings ViewSettingsList { get { return viewSettingsList; } }
        /// <summary>
        /// The border style is only stored and never drawn, since it hides the ListView property
        /// instead of setting it, unlike the Infragistics control, which draws the chosen border.
        /// </summary>
        public new UIElementBorderStyle BorderStyle { get; set; }

        public new UltraListViewStyle View
        {
            get { return view; }
            set
            {
                view = value;
                // Thumbnails falls through to a plain list here, where the Infragistics control
                // shows thumbnail images.
                base.View = value == UltraListViewStyle.Details ? System.Windows.Forms.View.Details
                    : value == UltraListViewStyle.Icons ? System.Windows.Forms.View.LargeIcon
                    : value == UltraListViewStyle.Tiles ? System.Windows.Forms.View.Tile
                    : System.Windows.Forms.View.List;
            }
        }

        /// <summary>The checked items, in list order.</summary>
        public new UltraListViewCheckedItemsCollection CheckedItems
        {
            get
            {
                List<UltraListViewItem> list = new List<UltraListViewItem>();
                foreach (UltraListViewItem item in items) if (item.Checked) list.Add(item);
                return new UltraListViewCheckedItemsCollection(list);
            }
        }

        /// <summary>Shows the item image of the item settings on the given item (all items when null).</summary>
        internal void ApplyItemSettings(UltraListViewItem item)
        {
            Image img = itemSettings.Appearance.Image as Image;
            if (item == null)
            {
                SmallImageList.Images.Clear();
                if (img != null) SmallImageList.Images.Add(img);
            }
            int index = img != null ? 0 : -1;
            if (item != null) item.ImageIndex = index;
            else foreach (UltraListViewItem i in items) i.ImageIndex = index;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

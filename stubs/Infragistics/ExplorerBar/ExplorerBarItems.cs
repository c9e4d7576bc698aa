// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinExplorerBar: groups, items, settings, their
// collections, events and UI elements), written from the callers in this code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win.UltraWinExplorerBar
{
    public enum ItemDragStyle { Default, None, WithinGroup, WithinAndAcrossGroups }
    public enum ItemHotTrackStyle { Default, None, HighlightEntireItem, HighlightText }
    public enum ItemStyle { Default, Button, StateButton, Label, Separator }
    public enum UltraExplorerBarStyle { Default, ExplorerBar, Listbar, OutlookNavigationPane, Toolbox, VisualStudio2005Toolbox }
    public enum UltraExplorerBarViewStyle { Default, Standard, XP, Office2003, Office2007, VisualStudio2005 }

    public static class Resources
    {
        private static readonly Infragistics.Shared.ResourceCustomizer customizer = new Infragistics.Shared.ResourceCustomizer();
        public static Infragistics.Shared.ResourceCustomizer Customizer { get { return customizer; } }
    }

    public class AppearancesSmall
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
        public Appearance ActiveAppearance { get; set; } = new Appearance();
    }

    public class AppearancesLarge
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
    }

    public class UltraExplorerBarGroupSettings
    {
        /// <summary>
        /// AllowDrag and AllowEdit are only stored: here groups can never be dragged to a new place
        /// or renamed in place, unlike Infragistics, which allows this when they are set.
        /// </summary>
        public DefaultableBoolean AllowDrag { get; set; }
        public DefaultableBoolean AllowEdit { get; set; }
        /// <summary>Whether items may be dropped on the group (dragged from another group).</summary>
        public DefaultableBoolean AllowItemDrop { get; set; }
        public DefaultableBoolean AllowItemUncheck { get; set; }
        public AppearancesSmall AppearancesSmall { get; } = new AppearancesSmall();
        /// <summary>
        /// AppearancesLarge is never read by the stub; Infragistics uses it for large-image views.
        /// </summary>
        public AppearancesLarge AppearancesLarge { get; } = new AppearancesLarge();
    }

    public class UltraExplorerBarItemSettings
    {
        public ItemDragStyle AllowDragCopy { get; set; }
        /// <summary>
        /// AllowDragMove is only stored: a drag in the stub always copies the item (when
        /// AllowDragCopy permits) and never moves it, unlike Infragistics.
        /// </summary>
        public ItemDragStyle AllowDragMove { get; set; }
        /// <summary>
        /// AllowEdit is only stored, so item text can never be edited in place here, unlike
        /// Infragistics.
        /// </summary>
        public DefaultableBoolean AllowEdit { get; set; }
        public AppearancesSmall AppearancesSmall { get; } = new AppearancesSmall();
        /// <summary>
        /// HotTrackStyle and HotTracking are only stored: the stub always highlights the whole row
        /// under the mouse, whatever they say.
        /// </summary>
        public ItemHotTrackStyle HotTrackStyle { get; set; }
        public DefaultableBoolean HotTracking { get; set; }
        /// <summary>
        /// Style is only stored: every item is drawn as the same plain row, so a Separator or Label
        /// item looks like a Button here, unlike Infragistics.
        /// </summary>
        public ItemStyle Style { get; set; }
        /// <summary>
        /// UseDefaultImage is only stored and has no effect in the stub.
        /// </summary>
        public DefaultableBoolean UseDefaultImage { get; set; }
    }

    public class UltraExplorerBarItem
    {
        private string text;
        private bool isChecked;

        public UltraExplorerBarItem() { }

        /// <summary>The group whose Items hold the item, or null.</summary>
        public UltraExplorerBarGroup Group { get; internal set; }

        public string Key { get; set; }
        public object Tag { get; set; }

        public string Text { get { return text; } set { text = value; Invalidate(); } }

        public bool Checked { get { return isChecked; } set { isChecked = value; Invalidate(); } }

        /// <summary>The active item of the bar; making an item active also checks it.</summary>
        public bool Active
        {
            get { UltraExplorerBar bar = Bar; return bar != null && bar.ActiveItem == this; }
            set
            {
                UltraExplorerBar bar = Bar;
                if (value)
                {
                    isChecked = true;
                    if (bar != null) bar.ActiveItem = this;
                }
                else if (bar != null && bar.ActiveItem == this) bar.ActiveItem = null;
                Invalidate();
            }
        }

        internal UltraExplorerBar Bar { get { return Group == null ? null : Group.Bar; } }

        private void Invalidate() { UltraExplorerBar bar = Bar; if (bar != null) bar.OnLayoutChanged(); }

        public override string ToString() { return Text ?? Key; }
    }

    public class UltraExplorerBarItemsCollection : IEnumerable<UltraExplorerBarItem>, IEnumerable
    {
        private readonly List<UltraExplorerBarItem> items = new List<UltraExplorerBarItem>();
        private readonly UltraExplorerBarGroup group;
        private readonly bool attached;

        /// <summary>A detached list of items for the group: adding here does not add to the group.</summary>
        public UltraExplorerBarItemsCollection(UltraExplorerBarGroup group) : this(group, false) { }

        internal UltraExplorerBarItemsCollection(UltraExplorerBarGroup group, bool attached)
        {
            this.group = group;
            this.attached = attached;
        }

        public int Count { get { return items.Count; } }
        public UltraExplorerBarItem this[int index] { get { return items[index]; } }

        /// <summary>The item with the key; throws when there is none.</summary>
        public UltraExplorerBarItem this[string key]
        {
            get
            {
                foreach (UltraExplorerBarItem i in items) if (i.Key == key) return i;
                throw new KeyNotFoundException("No item with the key '" + key + "'.");
            }
        }

        public UltraExplorerBarItem Add(UltraExplorerBarItem item)
        {
            Take(item);
            Changed();
            return item;
        }

        public void AddRange(UltraExplorerBarItem[] newItems)
        {
            foreach (UltraExplorerBarItem i in newItems) if (i != null) Take(i);
            Changed();
        }

        private void Take(UltraExplorerBarItem item)
        {
            items.Add(item);
            if (attached) item.Group = group;
        }

        /// <summary>Removes the item; the bar's ItemRemoving may cancel it.</summary>
        public void Remove(UltraExplorerBarItem item)
        {
            if (!items.Contains(item)) return;
            UltraExplorerBar bar = attached && group != null ? group.Bar : null;
            if (bar != null && !bar.OnItemRemoving(item)) return;
            items.Remove(item);
            if (attached) { item.Group = null; if (bar != null && bar.ActiveItem == item) bar.ActiveItem = null; }
            Changed();
        }

        public void Clear()
        {
            if (attached) foreach (UltraExplorerBarItem i in items) i.Group = null;
            items.Clear();
            Changed();
        }

        private void Changed()
        {
            UltraExplorerBar bar = attached && group != null ? group.Bar : null;
            if (bar != null) bar.OnLayoutChanged();
        }

        public IEnumerator<UltraExplorerBarItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class UltraExplorerBarGroup
    {
        private readonly UltraExplorerBarItemsCollection items;
        private string text;

        public UltraExplorerBarGroup() { items = new UltraExplorerBarItemsCollection(this, true); }

        internal UltraExplorerBar Bar { get; set; }

        public string Key { get; set; }
        public string Text { get { return text; } set { text = value; if (Bar != null) Bar.OnLayoutChanged(); } }
        public UltraExplorerBarItemsCollection Items { get { return items; } }
        public UltraExplorerBarGroupSettings Settings { get; } = new UltraExplorerBarGroupSettings();
        public UltraExplorerBarItemSettings ItemSettings { get; } = new UltraExplorerBarItemSettings();

        public override string ToString() { return Text ?? Key; }
    }

    public class GroupsCollection : IEnumerable<UltraExplorerBarGroup>, IEnumerable
    {
        private readonly List<UltraExplorerBarGroup> groups = new List<UltraExplorerBarGroup>();
        private readonly UltraExplorerBar bar;

        internal GroupsCollection(UltraExplorerBar bar) { this.bar = bar; }

        public int Count { get { return groups.Count; } }
        public UltraExplorerBarGroup this[int index] { get { return groups[index]; } }

        /// <summary>The group with the key; throws when there is none.</summary>
        public UltraExplorerBarGroup this[string key]
        {
            get
            {
                int i = IndexOf(key);
                if (i < 0) throw new KeyNotFoundException("No group with the key '" + key + "'.");
                return groups[i];
            }
        }

        public int IndexOf(string key)
        {
            for (int i = 0; i < groups.Count; i++) if (groups[i].Key == key) return i;
            return -1;
        }

        public object GetItem(int index) { return groups[index]; }

        public void AddRange(UltraExplorerBarGroup[] newGroups)
        {
            foreach (UltraExplorerBarGroup g in newGroups)
            {
                if (g == null) continue;
                g.Bar = bar;
                groups.Add(g);
            }
            bar.OnGroupsChanged();
        }

        public void Clear()
        {
            foreach (UltraExplorerBarGroup g in groups) g.Bar = null;
            groups.Clear();
            bar.OnGroupsChanged();
        }

        public IEnumerator<UltraExplorerBarGroup> GetEnumerator() { return groups.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return groups.GetEnumerator(); }
    }

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(UltraExplorerBarItem item) { Item = item; }
        public UltraExplorerBarItem Item { get; private set; }
    }

    public class CancelableItemEventArgs : System.ComponentModel.CancelEventArgs
    {
        public CancelableItemEventArgs(UltraExplorerBarItem item) { Item = item; }
        public UltraExplorerBarItem Item { get; private set; }
    }

    public class GroupEventArgs : EventArgs
    {
        public GroupEventArgs(UltraExplorerBarGroup group) { Group = group; }
        public UltraExplorerBarGroup Group { get; private set; }
    }

    public delegate void ItemAddedEventHandler(object sender, ItemEventArgs e);
    public delegate void ItemAddingEventHandler(object sender, CancelableItemEventArgs e);
    public delegate void ItemRemovingEventHandler(object sender, CancelableItemEventArgs e);
    public delegate void SelectedGroupChangedEventHandler(object sender, GroupEventArgs e);

    /// <summary>The area of the selected group that shows its items.</summary>
    public class GroupUIElement : UIElement
    {
        public GroupUIElement(UIElement parent, Rectangle rect, UltraExplorerBarGroup group) : base(parent, rect, group) { Group = group; }
        public UltraExplorerBarGroup Group { get; private set; }
    }

    /// <summary>One item of a group.</summary>
    public class ItemUIElement : UIElement
    {
        public ItemUIElement(UIElement parent, Rectangle rect, UltraExplorerBarItem item) : base(parent, rect, item) { Item = item; }
        public UltraExplorerBarItem Item { get; private set; }
        public UltraExplorerBarGroup Group { get { return Item.Group; } }
    }

    /// <summary>The header (button) of a group.</summary>
    public class UltraExplorerBarGroupHeaderUIElement : UIElement
    {
        public UltraExplorerBarGroupHeaderUIElement(UIElement parent, Rectangle rect, UltraExplorerBarGroup group) : base(parent, rect, group) { Group = group; }
        public UltraExplorerBarGroup Group { get; private set; }
    }
}

// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar), written from the
// callers in this code. The bar is drawn as an Outlook navigation pane: the selected group's caption at the top,
// its items below (one row each), and one header button per group at the bottom. A click on a header selects
// the group (SelectedGroupChanged); the program reads clicks on items through MouseClick and ItemFromPoint,
// and finds items, groups and headers through UIElement. An item may be dragged onto the header of a group
// that allows item drops: a copy is added there (ItemAdding may cancel it, ItemAdded follows). Items that don't fit
// are reached with a scroll bar beside them (or the mouse wheel).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinExplorerBar
{
    public class UltraExplorerBar : Control, ISupportInitialize
    {
        private const int CaptionHeight = 26, ItemHeight = 24, HeaderHeight = 30;

        private readonly GroupsCollection groups;
        private UltraExplorerBarGroup selectedGroup;
        private UltraExplorerBarItem activeItem;
        private UIElement uiElement;
        private UltraExplorerBarItem hotItem;
        private UltraExplorerBarItem dragItem;
        private Point dragStart;
        private int scrollOffset;
        private readonly VScrollBar scrollBar = new VScrollBar();

        public UltraExplorerBar()
        {
            groups = new GroupsCollection(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = SystemColors.Window;
            scrollBar.Visible = false;
            scrollBar.ValueChanged += delegate { if (scrollBar.Value != scrollOffset) { scrollOffset = scrollBar.Value; OnLayoutChanged(); } };
            Controls.Add(scrollBar);
        }

        public event SelectedGroupChangedEventHandler SelectedGroupChanged;
        public event ItemAddingEventHandler ItemAdding;
        public event ItemAddedEventHandler ItemAdded;
        public event ItemRemovingEventHandler ItemRemoving;

        public GroupsCollection Groups { get { return groups; } }
        public UltraExplorerBarGroupSettings GroupSettings { get; } = new UltraExplorerBarGroupSettings();
        public UltraExplorerBarItemSettings ItemSettings { get; } = new UltraExplorerBarItemSettings();
        /// <summary>
        /// ImageSizeLarge is only stored: the stub always draws images at 16 by 16 pixels.
        /// </summary>
        public Size ImageSizeLarge { get; set; }
        /// <summary>
        /// ShowDefaultContextMenu is only stored: the stub never shows a context menu, unlike
        /// Infragistics, which offers its built-in menu when this is true.
        /// </summary>
        public bool ShowDefaultContextMenu { get; set; }
        public UltraExplorerBarStyle Style { get; set; }
        /// <summary>
        /// ViewStyle is only stored: colours here always come from the system colours, whatever
        /// view style is chosen.
        /// </summary>
        public UltraExplorerBarViewStyle ViewStyle { get; set; }
        /// <summary>
        /// TextRenderingMode is only stored: the stub always draws text with TextRenderer, whereas
        /// Infragistics switches between GDI and GDI+ text by this value.
        /// </summary>
        public TextRenderingMode TextRenderingMode { get; set; }

        /// <summary>The group whose items are shown; setting it raises SelectedGroupChanged.</summary>
        public UltraExplorerBarGroup SelectedGroup
        {
            get { return selectedGroup; }
            set
            {
                if (value == selectedGroup) return;
                selectedGroup = value;
                scrollOffset = 0;
                OnLayoutChanged();
                if (value != null && SelectedGroupChanged != null) SelectedGroupChanged(this, new GroupEventArgs(value));
            }
        }

        /// <summary>The item last made active.</summary>
        public UltraExplorerBarItem ActiveItem
        {
            get { return activeItem; }
            set { activeItem = value; OnLayoutChanged(); }
        }

        /// <summary>The element tree of what the bar shows (caption, item area with items, group headers).</summary>
        public UIElement UIElement
        {
            get
            {
                if (uiElement == null) uiElement = BuildElements();
                return uiElement;
            }
        }

        /// <summary>The item at the point (client coordinates), or null.</summary>
        public UltraExplorerBarItem ItemFromPoint(Point point)
        {
            UIElement el = UIElement.ElementFromPoint(point);
            ItemUIElement item = el == null ? null : (ItemUIElement)el.GetAncestor(typeof(ItemUIElement));
            return item == null ? null : item.Item;
        }

        internal void OnLayoutChanged()
        {
            uiElement = null;
            UpdateScrollBar();
            Invalidate();
        }

        /// <summary>Shows the scroll bar beside the items when the selected group's items don't fit.</summary>
        private void UpdateScrollBar()
        {
            int room = ClientSize.Height - CaptionHeight - VisibleHeaderCount * HeaderHeight;
            int content = selectedGroup == null ? 0 : selectedGroup.Items.Count * ItemHeight;
            scrollBar.Visible = room > 0 && content > room;
            if (!scrollBar.Visible) { scrollOffset = 0; return; }
            scrollBar.SetBounds(ClientSize.Width - scrollBar.Width, CaptionHeight, scrollBar.Width, room);
            scrollBar.SmallChange = ItemHeight;
            scrollBar.LargeChange = room;
            scrollBar.Maximum = content - 1;
            scrollOffset = Math.Min(scrollOffset, content - room);
            scrollBar.Value = scrollOffset;
        }

        /// <summary>After groups were added or removed: the selection falls back to the first group, silently.</summary>
        internal void OnGroupsChanged()
        {
            if (selectedGroup != null && selectedGroup.Bar != this) selectedGroup = null;
            if (selectedGroup == null && groups.Count > 0) selectedGroup = groups[0];
            if (activeItem != null && (activeItem.Group == null || activeItem.Group.Bar != this)) activeItem = null;
            OnLayoutChanged();
        }

        internal bool OnItemRemoving(UltraExplorerBarItem item)
        {
            if (ItemRemoving == null) return true;
            CancelableItemEventArgs e = new CancelableItemEventArgs(item);
            ItemRemoving(this, e);
            return !e.Cancel;
        }

        private int VisibleHeaderCount
        {
            get
            {
                int room = Math.Max(0, ClientSize.Height - CaptionHeight - ItemHeight);
                return Math.Min(groups.Count, room / HeaderHeight);
            }
        }

        private UIElement BuildElements()
        {
            Rectangle client = ClientRectangle;
            UIElement root = new UIElement(null, client, this);
            int headers = VisibleHeaderCount;
            int headerTop = client.Bottom - headers * HeaderHeight;
            // Headers of the groups that fit (from the first), bottom area.
            for (int i = 0; i < headers; i++)
                new UltraExplorerBarGroupHeaderUIElement(root, new Rectangle(0, headerTop + i * HeaderHeight, client.Width, HeaderHeight), groups[i]);
            if (selectedGroup != null)
            {
                new UltraExplorerBarGroupHeaderUIElement(root, new Rectangle(0, 0, client.Width, CaptionHeight), selectedGroup);
                int width = client.Width - (scrollBar.Visible ? scrollBar.Width : 0);
                Rectangle area = new Rectangle(0, CaptionHeight, width, Math.Max(0, headerTop - CaptionHeight));
                GroupUIElement groupElement = new GroupUIElement(root, area, selectedGroup);
                int y = area.Top - scrollOffset;
                foreach (UltraExplorerBarItem item in selectedGroup.Items)
                {
                    Rectangle r = new Rectangle(0, y, width, ItemHeight);
                    Rectangle visible = Rectangle.Intersect(r, area);
                    if (!visible.IsEmpty) new ItemUIElement(groupElement, visible, item);
                    y += ItemHeight;
                }
            }
            return root;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            OnLayoutChanged();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            DrawElements(g, UIElement);
        }

        private void DrawElements(Graphics g, UIElement element)
        {
            foreach (UIElement child in element.ChildElements)
            {
                UltraExplorerBarGroupHeaderUIElement header = child as UltraExplorerBarGroupHeaderUIElement;
                ItemUIElement item = child as ItemUIElement;
                if (header != null) DrawHeader(g, header);
                else if (item != null) DrawItem(g, item);
                DrawElements(g, child);
            }
        }

        private void DrawHeader(Graphics g, UltraExplorerBarGroupHeaderUIElement header)
        {
            Rectangle r = header.Rect;
            bool caption = r.Top == 0;
            bool selected = header.Group == selectedGroup;
            using (Brush b = new SolidBrush(caption ? SystemColors.ActiveCaption : selected ? SystemColors.ControlLight : SystemColors.Control))
                g.FillRectangle(b, r);
            g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
            int x = r.Left + 6;
            Image img = header.Group.Settings.AppearancesSmall.HeaderAppearance.Image as Image;
            if (img != null && !caption)
            {
                g.DrawImage(img, x, r.Top + (r.Height - 16) / 2, 16, 16);
                x += 22;
            }
            Rectangle textRect = new Rectangle(x, r.Top, r.Right - x - 4, r.Height);
            Font f = caption || selected ? new Font(Font, FontStyle.Bold) : Font;
            TextRenderer.DrawText(g, header.Group.Text ?? header.Group.Key, f, textRect,
                caption ? SystemColors.ActiveCaptionText : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            if (f != Font) f.Dispose();
        }

        private void DrawItem(Graphics g, ItemUIElement element)
        {
            Rectangle r = element.Rect;
            UltraExplorerBarItem item = element.Item;
            if (item.Checked || item == activeItem)
                g.FillRectangle(SystemBrushes.Highlight, r);
            else if (item == hotItem)
                g.FillRectangle(SystemBrushes.ControlLight, r);
            int x = r.Left + 8;
            Image img = ItemSettings.AppearancesSmall.Appearance == null ? null : ItemSettings.AppearancesSmall.Appearance.Image as Image;
            if (img != null)
            {
                g.DrawImage(img, x, r.Top + (r.Height - 16) / 2, 16, 16);
                x += 22;
            }
            TextRenderer.DrawText(g, item.Text ?? item.Key, Font, new Rectangle(x, r.Top, r.Right - x - 4, r.Height),
                item.Checked || item == activeItem ? SystemColors.HighlightText : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            dragItem = e.Button == MouseButtons.Left ? ItemFromPoint(e.Location) : null;
            dragStart = e.Location;
            // The wheel scrolls the focused control, so a click gives the bar the focus.
            Focus();
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            UltraExplorerBarItem hot = ItemFromPoint(e.Location);
            if (hot != hotItem) { hotItem = hot; Invalidate(); }
            if (dragItem != null && e.Button == MouseButtons.Left && AllowDrop && CanDragCopy(dragItem))
            {
                Size d = SystemInformation.DragSize;
                if (Math.Abs(e.X - dragStart.X) > d.Width || Math.Abs(e.Y - dragStart.Y) > d.Height)
                {
                    UltraExplorerBarItem item = dragItem;
                    dragItem = null;
                    DoDragDrop(item, DragDropEffects.Copy);
                }
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            if (hotItem != null) { hotItem = null; Invalidate(); }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            dragItem = null;
            if (e.Button == MouseButtons.Left)
            {
                UIElement el = UIElement.ElementFromPoint(e.Location);
                UltraExplorerBarGroupHeaderUIElement header = el == null ? null : (UltraExplorerBarGroupHeaderUIElement)el.GetAncestor(typeof(UltraExplorerBarGroupHeaderUIElement));
                ItemUIElement itemElement = el == null ? null : (ItemUIElement)el.GetAncestor(typeof(ItemUIElement));
                if (header != null && header.Rect.Top > 0)
                {
                    SelectedGroup = header.Group;
                }
                else if (itemElement != null)
                {
                    foreach (UltraExplorerBarItem other in itemElement.Group.Items) if (other != itemElement.Item) other.Checked = false;
                    itemElement.Item.Active = true;
                }
            }
            base.OnMouseClick(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (selectedGroup == null) return;
            int max = Math.Max(0, selectedGroup.Items.Count * ItemHeight - (ClientSize.Height - CaptionHeight - VisibleHeaderCount * HeaderHeight));
            scrollOffset = Math.Max(0, Math.Min(max, scrollOffset - Math.Sign(e.Delta) * ItemHeight));
            OnLayoutChanged();
        }

        /// <summary>Items may be copied to other groups when their group (or else the bar) allows it.</summary>
        private bool CanDragCopy(UltraExplorerBarItem item)
        {
            ItemDragStyle style = item.Group == null ? ItemDragStyle.Default : item.Group.ItemSettings.AllowDragCopy;
            if (style == ItemDragStyle.Default) style = ItemSettings.AllowDragCopy;
            return style == ItemDragStyle.WithinAndAcrossGroups;
        }

        private UltraExplorerBarGroup DropTarget(Point screenPoint)
        {
            UIElement el = UIElement.ElementFromPoint(PointToClient(screenPoint));
            UltraExplorerBarGroupHeaderUIElement header = el == null ? null : (UltraExplorerBarGroupHeaderUIElement)el.GetAncestor(typeof(UltraExplorerBarGroupHeaderUIElement));
            GroupUIElement area = el == null ? null : (GroupUIElement)el.GetAncestor(typeof(GroupUIElement));
            UltraExplorerBarGroup group = header != null ? header.Group : area != null ? area.Group : null;
            if (group == null) return null;
            DefaultableBoolean allow = group.Settings.AllowItemDrop;
            if (allow == DefaultableBoolean.Default) allow = GroupSettings.AllowItemDrop;
            return allow == DefaultableBoolean.True ? group : null;
        }

        protected override void OnDragOver(DragEventArgs drgevent)
        {
            base.OnDragOver(drgevent);
            UltraExplorerBarItem item = drgevent.Data.GetData(typeof(UltraExplorerBarItem)) as UltraExplorerBarItem;
            UltraExplorerBarGroup target = item == null ? null : DropTarget(new Point(drgevent.X, drgevent.Y));
            drgevent.Effect = target != null && target != item.Group ? DragDropEffects.Copy : DragDropEffects.None;
        }

        protected override void OnDragDrop(DragEventArgs drgevent)
        {
            base.OnDragDrop(drgevent);
            UltraExplorerBarItem item = drgevent.Data.GetData(typeof(UltraExplorerBarItem)) as UltraExplorerBarItem;
            UltraExplorerBarGroup target = item == null ? null : DropTarget(new Point(drgevent.X, drgevent.Y));
            if (target == null || target == item.Group) return;
            DropItemCopy(item, target);
        }

        /// <summary>Adds a copy of the item to the group, as dropping it there does: ItemAdding may cancel.</summary>
        private void DropItemCopy(UltraExplorerBarItem item, UltraExplorerBarGroup target)
        {
            UltraExplorerBarItem copy = new UltraExplorerBarItem();
            copy.Key = item.Key;
            copy.Text = item.Text;
            copy.Tag = item.Tag;
            copy.Group = target;
            if (ItemAdding != null)
            {
                CancelableItemEventArgs e = new CancelableItemEventArgs(copy);
                ItemAdding(this, e);
                if (e.Cancel) return;
            }
            target.Items.Add(copy);
            if (ItemAdded != null) ItemAdded(this, new ItemEventArgs(copy));
        }

        public void BeginInit() { }
        public void EndInit() { OnGroupsChanged(); }
    }
}

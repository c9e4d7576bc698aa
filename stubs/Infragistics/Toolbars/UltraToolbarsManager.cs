// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinToolbars: UltraToolbarsManager, UltraToolbar,
// UltraToolbarsCollection, UltraToolbarsDockArea), written from the callers in this code.
// The manager keeps the tools and toolbars; its dock areas (docked on the edges of DockWithinContainer) show
// the visible toolbars as ToolStrips, one strip per docked row, in DockedColumn order: buttons, state buttons,
// combo boxes, drop-down menus and hosted controls. A click on an enabled tool raises ToolClick with the root
// tool; a choice in a combo raises ToolValueChanged. Tool shortcuts work while the container's form is active.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
    }

    public class MiniToolbar
    {
        public int ToolRowCount { get; set; }
    }

    public class UltraToolbar
    {
        private readonly ToolsCollection tools;
        private bool visible = true;

        public UltraToolbar(string key)
        {
            Key = key;
            tools = new ToolsCollection(this);
        }

        internal UltraToolbarsManager Manager { get; set; }

        public string Key { get; private set; }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        /// <summary>
        /// FloatingLocation and FloatingSize are kept but never read here, so no toolbar floats in
        /// this stub, unlike the library, where a toolbar can float in its own window.
        /// </summary>
        public Point FloatingLocation { get; set; }
        public Size FloatingSize { get; set; }
        public string KeyTip { get; set; }
        public ToolbarSettings Settings { get; } = new ToolbarSettings();

        /// <summary>The tools shown on the toolbar.</summary>
        public ToolsCollection Tools { get { return tools; } }
        public ToolsCollection NonInheritedTools { get { return tools; } }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (Manager != null) Manager.OnLayoutChanged(); }
        }
    }

    public class UltraToolbarsCollection : IEnumerable<UltraToolbar>, IEnumerable
    {
        private readonly List<UltraToolbar> toolbars = new List<UltraToolbar>();
        private readonly UltraToolbarsManager manager;

        internal UltraToolbarsCollection(UltraToolbarsManager manager) { this.manager = manager; }

        public int Count { get { return toolbars.Count; } }
        public UltraToolbar this[int index] { get { return toolbars[index]; } }

        /// <summary>The toolbar with the key, or null.</summary>
        public UltraToolbar this[string key]
        {
            get
            {
                foreach (UltraToolbar t in toolbars) if (t.Key == key) return t;
                return null;
            }
        }

        public void AddRange(UltraToolbar[] newToolbars)
        {
            foreach (UltraToolbar t in newToolbars) { t.Manager = manager; toolbars.Add(t); }
            manager.OnLayoutChanged();
        }

        public IEnumerator<UltraToolbar> GetEnumerator() { return toolbars.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return toolbars.GetEnumerator(); }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        private readonly RootToolsCollection tools;
        private readonly UltraToolbarsCollection toolbars;
        internal readonly List<UltraToolbarsDockArea> dockAreas = new List<UltraToolbarsDockArea>();
        private int initializing;
        private bool filterInstalled;

        public UltraToolbarsManager()
        {
            tools = new RootToolsCollection(this);
            toolbars = new UltraToolbarsCollection(this);
        }

        public UltraToolbarsManager(IContainer container) : this() { if (container != null) container.Add(this); }

        public event ToolClickEventHandler ToolClick;
        public event ToolEventHandler ToolValueChanged;

        public RootToolsCollection Tools { get { return tools; } }
        public UltraToolbarsCollection Toolbars { get { return toolbars; } }

        public ContainerControl DockWithinContainer { get; set; }
        public Type DockWithinContainerBaseType { get; set; }
        /// <summary>
        /// DesignerFlags through RuntimeCustomizationOptions are only stored and never read in this
        /// stub. It has one fixed look, no delay before full menus, no shortcut text in tool tips
        /// and no customizing. Toolbars can never be moved, whatever LockToolbars holds. The
        /// library applies each of these settings.
        /// </summary>
        public int DesignerFlags { get; set; }
        public int ShowFullMenusDelay { get; set; }
        public bool ShowShortcutsInToolTips { get; set; }
        public ToolbarStyle Style { get; set; }
        public ImageList ImageListSmall { get; set; }
        public bool LockToolbars { get; set; }
        public MiniToolbar MiniToolbar { get; } = new MiniToolbar();
        public RuntimeCustomizationOptions RuntimeCustomizationOptions { get; set; }

        public void BeginInit() { initializing++; }

        public void EndInit()
        {
            if (initializing > 0) initializing--;
            OnLayoutChanged();
        }

        internal void Register(UltraToolbarsDockArea area)
        {
            if (!dockAreas.Contains(area)) dockAreas.Add(area);
            InstallShortcuts();
            if (initializing == 0) area.Rebuild();
        }

        internal void Unregister(UltraToolbarsDockArea area) { dockAreas.Remove(area); }

        /// <summary>Rebuilds the toolbars shown after tools or toolbars were added or removed.</summary>
        internal void OnLayoutChanged()
        {
            if (initializing > 0) return;
            foreach (UltraToolbarsDockArea area in dockAreas.ToArray()) area.Rebuild();
        }

        /// <summary>Raises ToolClick for the tool (with its root tool) when it is enabled.</summary>
        internal void RaiseToolClick(ToolBase tool)
        {
            ToolBase root = tool.Root;
            if (!root.SharedProps.Enabled) return;
            if (ToolClick != null) ToolClick(this, new ToolClickEventArgs(root, null));
        }

        internal void RaiseToolValueChanged(ToolBase tool)
        {
            if (ToolValueChanged != null) ToolValueChanged(this, new ToolEventArgs(tool.Root));
        }

        internal Image GetImage(object image)
        {
            Image img = image as Image;
            if (img != null) return img;
            if (ImageListSmall == null || image == null) return null;
            if (image is int)
            {
                int i = (int)image;
                return i >= 0 && i < ImageListSmall.Images.Count ? ImageListSmall.Images[i] : null;
            }
            string key = image as string;
            return key != null && ImageListSmall.Images.ContainsKey(key) ? ImageListSmall.Images[key] : null;
        }

        private static readonly List<UltraToolbarsManager> managers = new List<UltraToolbarsManager>();
        private static ShortcutFilter shortcutFilter;

        /// <summary>Tool shortcuts: a key press matching the shortcut of an enabled, visible tool on a visible
        /// toolbar clicks the tool. Among the managers of the active form whose container holds the focus,
        /// the one with the innermost container is asked first.</summary>
        private sealed class ShortcutFilter : IMessageFilter
        {
            public bool PreFilterMessage(ref Message m)
            {
                const int WM_KEYDOWN = 0x100, WM_SYSKEYDOWN = 0x104;
                if (m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN) return false;
                Keys keys = (Keys)(long)m.WParam & Keys.KeyCode | Control.ModifierKeys;
                if ((keys & (Keys.Control | Keys.Alt)) == 0 && (keys & Keys.KeyCode) < Keys.F1) return false;
                Form active = Form.ActiveForm;
                if (active == null) return false;
                List<UltraToolbarsManager> candidates = new List<UltraToolbarsManager>();
                foreach (UltraToolbarsManager manager in managers)
                {
                    Control container = manager.DockWithinContainer;
                    if (container == null || container.IsDisposed || !container.Visible || !container.ContainsFocus) continue;
                    if (container.FindForm() != active && container != active) continue;
                    candidates.Add(manager);
                }
                candidates.Sort(delegate (UltraToolbarsManager a, UltraToolbarsManager b) { return Depth(b.DockWithinContainer).CompareTo(Depth(a.DockWithinContainer)); });
                foreach (UltraToolbarsManager manager in candidates)
                    if (manager.ClickShortcut(keys)) return true;
                return false;
            }

            private static int Depth(Control c)
            {
                int depth = 0;
                for (; c != null; c = c.Parent) depth++;
                return depth;
            }
        }

        private void InstallShortcuts()
        {
            if (filterInstalled) return;
            filterInstalled = true;
            managers.Add(this);
            if (shortcutFilter == null)
            {
                shortcutFilter = new ShortcutFilter();
                Application.AddMessageFilter(shortcutFilter);
            }
        }

        private bool ClickShortcut(Keys keys)
        {
            foreach (ToolBase tool in tools)
            {
                SharedProps props = tool.SharedProps;
                if (props.Shortcut == Shortcut.None || (Keys)props.Shortcut != keys) continue;
                if (!props.Enabled || !props.Visible || !IsShown(tool.Key)) continue;
                RaiseToolClick(tool);
                return true;
            }
            return false;
        }

        /// <summary>True when a visible toolbar (or a menu on one) holds the tool.</summary>
        private bool IsShown(string key)
        {
            foreach (UltraToolbar t in toolbars)
                if (t.Visible && Holds(t.Tools, key, 0)) return true;
            return false;
        }

        private static bool Holds(ToolsCollection list, string key, int depth)
        {
            if (depth > 8) return false;
            foreach (ToolBase tool in list)
            {
                if (tool.Key == key) return true;
                PopupMenuTool popup = tool as PopupMenuTool;
                if (popup != null && Holds(popup.Tools, key, depth + 1)) return true;
            }
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && filterInstalled) { managers.Remove(this); filterInstalled = false; }
            base.Dispose(disposing);
        }
    }

    /// <summary>An edge of the container that shows the toolbars docked there (all toolbars show in the first top area).</summary>
    public class UltraToolbarsDockArea : Panel
    {
        private UltraToolbarsManager manager;
        private DockedPosition dockedPosition;
        private readonly List<KeyValuePair<ToolBase, EventHandler>> bindings = new List<KeyValuePair<ToolBase, EventHandler>>();

        public UltraToolbarsDockArea()
        {
            Dock = DockStyle.Top;
            Height = 0;
        }

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                switch (value)
                {
                    case DockedPosition.Bottom: Dock = DockStyle.Bottom; break;
                    case DockedPosition.Left: Dock = DockStyle.Left; break;
                    case DockedPosition.Right: Dock = DockStyle.Right; break;
                    default: Dock = DockStyle.Top; break;
                }
                Rebuild();
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return manager; }
            set
            {
                if (manager != null) manager.Unregister(this);
                manager = value;
                if (manager != null) manager.Register(this);
                else Rebuild();
            }
        }

        /// <summary>The strips shown, one per docked row.</summary>
        internal void Rebuild()
        {
            foreach (KeyValuePair<ToolBase, EventHandler> b in bindings) b.Key.ShownChanged -= b.Value;
            bindings.Clear();
            SuspendLayout();
            Controls.Clear();
            int extent = 0;
            // Only the first top dock area registered with the manager gets strips. Every area
            // docked bottom, left or right stays empty at size zero, whereas the library shows
            // each toolbar on the edge it is docked to.
            if (manager != null && dockedPosition == DockedPosition.Top && manager.dockAreas.Find(delegate (UltraToolbarsDockArea a) { return a.DockedPosition == DockedPosition.Top; }) == this)
            {
                SortedDictionary<int, List<UltraToolbar>> rows = new SortedDictionary<int, List<UltraToolbar>>();
                foreach (UltraToolbar t in manager.Toolbars)
                {
                    if (!t.Visible) continue;
                    List<UltraToolbar> row;
                    if (!rows.TryGetValue(t.DockedRow, out row)) rows[t.DockedRow] = row = new List<UltraToolbar>();
                    row.Add(t);
                }
                List<ToolStrip> strips = new List<ToolStrip>();
                foreach (List<UltraToolbar> row in rows.Values)
                {
                    row.Sort(delegate (UltraToolbar a, UltraToolbar b) { return a.DockedColumn.CompareTo(b.DockedColumn); });
                    ToolStrip strip = new Strip();
                    // With the grip hidden a row cannot be dragged, unlike the library, where a
                    // toolbar can be moved by its grip.
                    strip.GripStyle = ToolStripGripStyle.Hidden;
                    strip.Dock = DockStyle.Top;
                    strip.ShowItemToolTips = true;
                    strip.Name = row[0].Key;
                    for (int i = 0; i < row.Count; i++)
                    {
                        if (i > 0) strip.Items.Add(new ToolStripSeparator());
                        foreach (ToolBase tool in row[i].Tools) AddItem(strip.Items, tool, false);
                    }
                    strips.Add(strip);
                    extent += strip.PreferredSize.Height;
                }
                // Docked top controls stack from the last added upward: add the rows in reverse order.
                for (int i = strips.Count - 1; i >= 0; i--) Controls.Add(strips[i]);
            }
            if (dockedPosition == DockedPosition.Top || dockedPosition == DockedPosition.Bottom) Height = extent;
            else Width = 0;
            ResumeLayout(true);
        }

        /// <summary>A strip whose tool tip goes when its form is hidden or closed (Mono leaves it on the screen).</summary>
        private sealed class Strip : ToolStrip
        {
            protected override void OnCreateControl()
            {
                base.OnCreateControl();
                Form form = FindForm();
                if (form != null) form.VisibleChanged += delegate { if (!form.Visible) OnMouseLeave(EventArgs.Empty); };
            }
        }

        /// <summary>Shows later changes of the root tool (its shared properties, state, items) on an item.</summary>
        private void Bind(ToolBase root, EventHandler handler)
        {
            root.ShownChanged += handler;
            bindings.Add(new KeyValuePair<ToolBase, EventHandler>(root, handler));
        }

        private void AddItem(ToolStripItemCollection items, ToolBase tool, bool inMenu)
        {
            ToolBase root = tool.Root;
            if (tool.InstanceProps.IsFirstInGroup && items.Count > 0) items.Add(new ToolStripSeparator());

            ComboBoxTool combo = root as ComboBoxTool;
            if (combo != null) { AddCombo(items, tool, combo); return; }

            ControlContainerTool container = root as ControlContainerTool;
            if (container != null)
            {
                if (container.Control == null) return;
                ToolStripControlHost host = new ToolStripControlHost(container.Control);
                host.Name = root.Key;
                items.Add(host);
                return;
            }

            ToolStripItem item;
            PopupMenuTool popup = root as PopupMenuTool;
            if (inMenu)
            {
                ToolStripMenuItem menuItem = new ToolStripMenuItem();
                if (popup != null) foreach (ToolBase sub in popup.Tools) AddItem(menuItem.DropDownItems, sub, true);
                item = menuItem;
            }
            else if (popup != null)
            {
                ToolStripDropDownButton button = new ToolStripDropDownButton();
                button.ShowDropDownArrow = false;
                foreach (ToolBase sub in popup.Tools) AddItem(button.DropDownItems, sub, true);
                item = button;
            }
            else
            {
                item = new ToolStripButton();
            }
            item.Name = root.Key;
            item.Tag = root;
            if (popup == null)
                item.Click += delegate
                {
                    // A menu or overflow drop-down closes before the tool runs (Mono keeps it open, holding
                    // the mouse, while a dialog opened by the tool is shown).
                    ToolStripDropDown dropDown = item.GetCurrentParent() as ToolStripDropDown;
                    if (dropDown != null) dropDown.Close();
                    ClickTool(root);
                };
            EventHandler refresh = delegate { ShowState(item, root, inMenu); };
            Bind(root, refresh);
            ShowState(item, root, inMenu);
            items.Add(item);
        }

        private void ClickTool(ToolBase root)
        {
            if (manager == null || !root.SharedProps.Enabled) return;
            StateButtonTool state = root as StateButtonTool;
            if (state != null) state.Checked = !state.Checked; // raises ToolClick
            else manager.RaiseToolClick(root);
        }

        private void ShowState(ToolStripItem item, ToolBase root, bool inMenu)
        {
            SharedProps props = root.SharedProps;
            item.Text = props.Caption ?? root.Key;
            item.ToolTipText = string.IsNullOrEmpty(props.ToolTipText) ? props.Caption : props.ToolTipText;
            item.Enabled = props.Enabled;
            item.Visible = props.Visible;
            item.Available = props.Visible;
            Image img = manager == null ? null : manager.GetImage(props.AppearancesSmall.Appearance == null ? null : props.AppearancesSmall.Appearance.Image);
            item.Image = img;
            bool imageOnly, textOnly;
            switch (props.DisplayStyle)
            {
                case ToolDisplayStyle.ImageOnly: imageOnly = true; textOnly = false; break;
                case ToolDisplayStyle.ImageOnlyOnToolbars: imageOnly = !inMenu; textOnly = false; break;
                case ToolDisplayStyle.TextOnlyAlways: imageOnly = false; textOnly = true; break;
                case ToolDisplayStyle.TextOnlyInMenus: imageOnly = false; textOnly = inMenu; break;
                case ToolDisplayStyle.ImageOnlyOnMenus: imageOnly = inMenu; textOnly = false; break;
                default: imageOnly = false; textOnly = false; break;
            }
            if (img == null || textOnly) item.DisplayStyle = ToolStripItemDisplayStyle.Text;
            else if (imageOnly) item.DisplayStyle = ToolStripItemDisplayStyle.Image;
            else item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;

            StateButtonTool state = root as StateButtonTool;
            ToolStripButton button = item as ToolStripButton;
            ToolStripMenuItem menuItem = item as ToolStripMenuItem;
            if (state != null && button != null) button.Checked = state.Checked;
            if (state != null && menuItem != null) menuItem.Checked = state.Checked;
            if (menuItem != null && props.Shortcut != Shortcut.None)
            {
                menuItem.ShortcutKeyDisplayString = TypeDescriptor.GetConverter(typeof(Keys)).ConvertToString((Keys)props.Shortcut);
            }
        }

        private void AddCombo(ToolStripItemCollection items, ToolBase instance, ComboBoxTool root)
        {
            ToolStripComboBox box = new ToolStripComboBox();
            box.Name = root.Key;
            box.Tag = root;
            box.DropDownStyle = ComboBoxStyle.DropDownList;
            int width = instance.InstanceProps.Width > 0 ? instance.InstanceProps.Width : root.SharedProps.Width > 0 ? root.SharedProps.Width : 120;
            box.Size = new Size(width, box.Size.Height);
            bool filling = false;
            EventHandler refresh = delegate
            {
                filling = true;
                try
                {
                    box.Items.Clear();
                    foreach (ValueListItem v in root.ValueList.ValueListItems) box.Items.Add(v);
                    box.SelectedIndex = root.SelectedIndex < box.Items.Count ? root.SelectedIndex : -1;
                    box.Enabled = root.SharedProps.Enabled;
                    box.Visible = root.SharedProps.Visible;
                    box.ToolTipText = string.IsNullOrEmpty(root.SharedProps.ToolTipText) ? root.SharedProps.Caption : root.SharedProps.ToolTipText;
                }
                finally { filling = false; }
            };
            box.SelectedIndexChanged += delegate
            {
                if (filling) return;
                root.SelectedIndex = box.SelectedIndex; // raises ToolValueChanged
            };
            Bind(root, refresh);
            refresh(this, EventArgs.Empty);
            items.Add(box);
        }
    }
}

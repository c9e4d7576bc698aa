// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinToolbars: tools, their properties and
// collections, the click/value events), written from the callers in this code.
// A tool is defined once in the manager's Tools (the root tool, keyed); toolbars and popup menus hold
// instances of it (added by AddRange or AddTool(key)). An instance takes everything but its InstanceProps from
// the root tool with its key: caption, enabled/visible state, image, menu items, value list, checked state.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top, Bottom, Left, Right, Floating }
    public enum RuntimeCustomizationOptions { Default, None, All }
    public enum StateButtonMenuDisplayStyle { Default, DisplayCheckmark, DisplayToolImage }
    public enum ToolDisplayStyle { DefaultForToolType, Image, ImageAndText, ImageOnly, ImageOnlyOnMenus, ImageOnlyOnToolbars, TextOnlyAlways, TextOnlyInMenus }
    public enum ToolbarStyle { Default, Office2000, OfficeXP, Office2003, Office2007, VisualStudio2005, WindowsXP }

    public static class Resources
    {
        private static readonly Infragistics.Shared.ResourceCustomizer customizer = new Infragistics.Shared.ResourceCustomizer();
        public static Infragistics.Shared.ResourceCustomizer Customizer { get { return customizer; } }
    }

    public class AppearancesSmall
    {
        private Appearance appearance;

        public AppearancesSmall() { Appearance = new Appearance(); }

        /// <summary>Raised when the tool's appearance (its image) is replaced or changed.</summary>
        internal event EventHandler Changed;

        private void OnChanged(object sender, EventArgs e) { if (Changed != null) Changed(this, EventArgs.Empty); }

        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                if (appearance != null) appearance.Changed -= OnChanged;
                appearance = value;
                if (appearance != null) appearance.Changed += OnChanged;
                OnChanged(this, EventArgs.Empty);
            }
        }

        public Appearance HeaderAppearance { get; set; } = new Appearance();
        /// <summary>
        /// ActiveAppearance starts out null here, while its siblings start with a new Appearance.
        /// Infragistics creates appearance objects on first access, so its getter does not give
        /// null.
        /// </summary>
        public Appearance ActiveAppearance { get; set; }
    }

    public class AppearancesLarge
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance HeaderAppearance { get; set; } = new Appearance();
    }

    /// <summary>The properties a root tool shares with all its instances.</summary>
    public class SharedProps
    {
        private string caption;
        private bool enabled = true;
        private bool visible = true;
        private string toolTipText;
        private ToolDisplayStyle displayStyle;
        private Shortcut shortcut;
        private readonly AppearancesSmall appearancesSmall = new AppearancesSmall();
        private readonly AppearancesLarge appearancesLarge = new AppearancesLarge();

        /// <summary>Raised when something shown changes.</summary>
        internal event EventHandler Changed;

        internal void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        public SharedProps() { appearancesSmall.Changed += delegate { OnChanged(); }; }

        public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
        public string ToolTipText { get { return toolTipText; } set { toolTipText = value; OnChanged(); } }
        public ToolDisplayStyle DisplayStyle { get { return displayStyle; } set { displayStyle = value; OnChanged(); } }
        public Shortcut Shortcut { get { return shortcut; } set { shortcut = value; OnChanged(); } }
        public AppearancesSmall AppearancesSmall { get { return appearancesSmall; } }
        public AppearancesLarge AppearancesLarge { get { return appearancesLarge; } }
        public string Category { get; set; }
        public int Width { get; set; }
    }

    /// <summary>The properties of one instance of a tool on a toolbar or menu.</summary>
    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
        public bool RecentlyUsed { get; set; }
        public int Width { get; set; }
    }

    public abstract class ToolBase
    {
        private readonly SharedProps sharedProps = new SharedProps();
        private readonly InstanceProps instanceProps = new InstanceProps();

        protected ToolBase(string key)
        {
            Key = key;
            sharedProps.Changed += delegate { OnShownChanged(); };
        }

        public string Key { get; private set; }
        public string ForceApplyResources { get; set; }

        /// <summary>The manager of the collection this tool is in (root or instance).</summary>
        internal UltraToolbarsManager Manager { get { return Owner == null ? null : Owner.Manager; } }

        internal ToolsCollectionBase Owner { get; set; }

        /// <summary>The root tool with this tool's key in the manager, or this tool.</summary>
        internal ToolBase Root
        {
            get
            {
                UltraToolbarsManager m = Manager;
                ToolBase root = m == null ? null : m.Tools[Key];
                return root ?? this;
            }
        }

        public SharedProps SharedProps { get { ToolBase root = Root; return root == this ? sharedProps : root.SharedProps; } }
        public SharedProps SharedPropsInternal { get { return SharedProps; } }
        public InstanceProps InstanceProps { get { return instanceProps; } }

        /// <summary>Enabled as the user sees it: the shared Enabled state.</summary>
        public bool EnabledResolved { get { return SharedProps.Enabled; } }

        /// <summary>Raised (on the root tool) when something the toolbars show of the tool changes.</summary>
        internal event EventHandler ShownChanged;

        internal void OnShownChanged() { if (ShownChanged != null) ShownChanged(this, EventArgs.Empty); }

        /// <summary>A new instance of this tool, for a toolbar or menu.</summary>
        internal virtual ToolBase CreateInstance()
        {
            return (ToolBase)Activator.CreateInstance(GetType(), Key);
        }

        public override string ToString() { return Key; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class StateButtonTool : ToolBase
    {
        private bool isChecked;

        public StateButtonTool(string key) : base(key) { }

        public StateButtonMenuDisplayStyle MenuDisplayStyle { get; set; }

        /// <summary>The pushed state, kept on the root tool. A change raises the manager's ToolClick.</summary>
        public bool Checked
        {
            get { ToolBase root = Root; return root == this ? isChecked : ((StateButtonTool)root).Checked; }
            set
            {
                ToolBase root = Root;
                if (root != this) { ((StateButtonTool)root).Checked = value; return; }
                if (isChecked == value) return;
                isChecked = value;
                OnShownChanged();
                UltraToolbarsManager m = Manager;
                if (m != null) m.RaiseToolClick(this);
            }
        }
    }

    public class PopupMenuTool : ToolBase
    {
        private readonly ToolsCollection tools;

        public PopupMenuTool(string key) : base(key) { tools = new ToolsCollection(this); }

        /// <summary>The menu's tools (those of the root tool).</summary>
        public ToolsCollection Tools { get { ToolBase root = Root; return root == this ? tools : ((PopupMenuTool)root).Tools; } }
    }

    public class ComboBoxTool : ToolBase
    {
        private ValueList valueList;
        private ValueListItem selectedItem;

        public ComboBoxTool(string key) : base(key) { ValueList = new ValueList(); }

        private ComboBoxTool RootCombo { get { return (ComboBoxTool)Root; } }

        /// <summary>The items of the combo (those of the root tool).</summary>
        public ValueList ValueList
        {
            get { return RootCombo == this ? valueList : RootCombo.ValueList; }
            set
            {
                if (RootCombo != this) { RootCombo.ValueList = value; return; }
                if (valueList != null) valueList.ValueListItems.Changed -= OnItemsChanged;
                valueList = value ?? new ValueList();
                valueList.ValueListItems.Changed += OnItemsChanged;
                OnItemsChanged(this, EventArgs.Empty);
            }
        }

        private void OnItemsChanged(object sender, EventArgs e)
        {
            if (selectedItem != null && !valueList.ValueListItems.Contains(selectedItem)) selectedItem = null;
            OnShownChanged();
        }

        /// <summary>The selected ValueListItem or null; a change raises the manager's ToolValueChanged.</summary>
        public object SelectedItem
        {
            get { return RootCombo == this ? selectedItem : RootCombo.SelectedItem; }
            set
            {
                if (RootCombo != this) { RootCombo.SelectedItem = value; return; }
                ValueListItem item = value as ValueListItem;
                if (item != null && !valueList.ValueListItems.Contains(item)) item = null;
                if (item == selectedItem) return;
                selectedItem = item;
                OnShownChanged();
                UltraToolbarsManager m = Manager;
                if (m != null) m.RaiseToolValueChanged(this);
            }
        }

        public int SelectedIndex
        {
            get { ValueListItem item = SelectedItem as ValueListItem; return item == null ? -1 : ValueList.ValueListItems.IndexOf(item); }
            set { SelectedItem = value >= 0 && value < ValueList.ValueListItems.Count ? ValueList.ValueListItems[value] : null; }
        }
    }

    public class ControlContainerTool : ToolBase
    {
        private Control control;

        public ControlContainerTool(string key) : base(key) { }

        /// <summary>The control shown in the toolbar (that of the root tool).</summary>
        public Control Control
        {
            get { ToolBase root = Root; return root == this ? control : ((ControlContainerTool)root).Control; }
            set
            {
                ToolBase root = Root;
                if (root != this) { ((ControlContainerTool)root).Control = value; return; }
                control = value;
                OnShownChanged();
            }
        }

        public string ControlName { get; set; }
    }

    public class ToolEventArgs : EventArgs
    {
        public ToolEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }

    public delegate void ToolEventHandler(object sender, ToolEventArgs e);

    public class ToolClickEventArgs : ToolEventArgs
    {
        /// <summary>
        /// The listToolItem argument is dropped, so these arguments carry no ListToolItem.
        /// Infragistics' ToolClickEventArgs exposes it.
        /// </summary>
        public ToolClickEventArgs(ToolBase tool, ToolBase listToolItem) : base(tool) { }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    /// <summary>A keyed list of tools.</summary>
    public abstract class ToolsCollectionBase : IEnumerable<ToolBase>, IEnumerable
    {
        protected readonly List<ToolBase> tools = new List<ToolBase>();

        internal abstract UltraToolbarsManager Manager { get; }

        public int Count { get { return tools.Count; } }
        public ToolBase this[int index] { get { return tools[index]; } }

        /// <summary>The tool with the key, or null.</summary>
        public ToolBase this[string key]
        {
            get
            {
                int i = IndexOf(key);
                return i < 0 ? null : tools[i];
            }
        }

        public int IndexOf(string key)
        {
            for (int i = 0; i < tools.Count; i++)
                if (string.Equals(tools[i].Key, key, StringComparison.OrdinalIgnoreCase)) return i;
            return -1;
        }

        public bool Exists(string key) { return IndexOf(key) >= 0; }

        public ToolBase GetItem(int index) { return tools[index]; }

        protected void Insert(ToolBase tool)
        {
            tool.Owner = this;
            tools.Add(tool);
        }

        protected void Changed()
        {
            UltraToolbarsManager m = Manager;
            if (m != null) m.OnLayoutChanged();
        }

        public IEnumerator<ToolBase> GetEnumerator() { return tools.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return tools.GetEnumerator(); }
    }

    /// <summary>The tools defined in a manager (the root tools).</summary>
    public class RootToolsCollection : ToolsCollectionBase
    {
        private readonly UltraToolbarsManager manager;

        internal RootToolsCollection(UltraToolbarsManager manager) { this.manager = manager; }

        internal override UltraToolbarsManager Manager { get { return manager; } }

        public void Add(ToolBase tool)
        {
            if (Exists(tool.Key)) throw new ArgumentException("A tool with the key '" + tool.Key + "' already exists.");
            Insert(tool);
            Changed();
        }

        public void AddRange(ToolBase[] newTools)
        {
            foreach (ToolBase t in newTools)
            {
                if (Exists(t.Key)) throw new ArgumentException("A tool with the key '" + t.Key + "' already exists.");
                Insert(t);
            }
            Changed();
        }

        public void RemoveAt(int index)
        {
            tools[index].Owner = null;
            tools.RemoveAt(index);
            Changed();
        }
    }

    /// <summary>The tools shown on a toolbar or in a popup menu (instances of root tools).</summary>
    public class ToolsCollection : ToolsCollectionBase
    {
        private readonly object owner;

        internal ToolsCollection(object owner) { this.owner = owner; }

        internal override UltraToolbarsManager Manager
        {
            get
            {
                UltraToolbar toolbar = owner as UltraToolbar;
                if (toolbar != null) return toolbar.Manager;
                ToolBase tool = owner as ToolBase;
                return tool == null ? null : tool.Manager;
            }
        }

        public void AddRange(ToolBase[] newTools)
        {
            foreach (ToolBase t in newTools) Insert(t);
            Changed();
        }

        /// <summary>Adds an instance of the manager's root tool with the key.</summary>
        public ToolBase AddTool(string key)
        {
            UltraToolbarsManager m = Manager;
            ToolBase root = m == null ? null : m.Tools[key];
            if (root == null) throw new ArgumentException("No tool with the key '" + key + "' in the toolbars manager.");
            ToolBase instance = root.CreateInstance();
            Insert(instance);
            Changed();
            return instance;
        }

        public void Clear()
        {
            foreach (ToolBase t in tools) t.Owner = null;
            tools.Clear();
            Changed();
        }
    }
}

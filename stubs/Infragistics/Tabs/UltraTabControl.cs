// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinTabControl and Infragistics.Win.UltraWinTabs),
// written from the callers in this code. The tab control is a TabControl; each UltraTab shows its TabPage (an
// UltraTabPageControl) as a tab page while the tab is visible; ActiveTab selects it, SelectedTabChanged follows
// the selection. The shared-controls page holds controls shown on every tab and is kept beside the pages.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabOrientation { Default, TopLeft, TopRight, BottomLeft, BottomRight, LeftTop, RightTop }
    public enum TabStyle { Default, Office2007Ribbon, VisualStudio2005, Flat }
}

namespace Infragistics.Win.UltraWinTabControl
{
    using Infragistics.Win.UltraWinTabs;

    public enum ViewStyle { Default, Standard, Office2003, Office2007, VisualStudio2005 }

    public class UltraTabPageControl : TabPage
    {
        internal UltraTab Tab { get; set; }
    }

    public class UltraTabSharedControlsPage : Panel
    {
    }

    public class UltraTab
    {
        private readonly Appearance appearance = new Appearance();
        private UltraTabPageControl tabPage;
        private string text;
        private string toolTipText;
        private bool visible = true;

        public UltraTab() { appearance.Changed += delegate { Refresh(); }; }

        internal UltraTabControl Control { get; set; }

        public Appearance Appearance { get { return appearance; } }
        /// <summary>
        /// AllowMoving is only stored and has no effect here, so tabs cannot be dragged to a new
        /// place. In Infragistics, this setting lets the user reorder tabs.
        /// </summary>
        public DefaultableBoolean AllowMoving { get; set; }
        public string ForceApplyResources { get; set; }

        public int Index { get { return Control == null ? -1 : Control.Tabs.IndexOf(this); } }

        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set
            {
                tabPage = value;
                if (value != null) value.Tab = this;
                if (Control != null) Control.RefreshPages();
            }
        }

        public string Text { get { return text; } set { text = value; Refresh(); } }
        public string ToolTipText { get { return toolTipText; } set { toolTipText = value; Refresh(); } }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; if (Control != null) Control.RefreshPages(); }
        }

        private void Refresh()
        {
            if (tabPage == null) return;
            tabPage.Text = text ?? string.Empty;
            tabPage.ToolTipText = toolTipText ?? string.Empty;
            if (Control != null)
            {
                Control.ShowToolTips = true;
                Control.ShowImage(tabPage, appearance.Image as System.Drawing.Image);
            }
        }

        internal void ApplyToPage() { Refresh(); }
    }

    public class UltraTabsCollection : IEnumerable<UltraTab>, IEnumerable
    {
        private readonly List<UltraTab> tabs = new List<UltraTab>();
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }

        public int Count { get { return tabs.Count; } }
        public UltraTab this[int index] { get { return tabs[index]; } }

        internal int IndexOf(UltraTab tab) { return tabs.IndexOf(tab); }

        public void AddRange(UltraTab[] newTabs)
        {
            foreach (UltraTab t in newTabs) { t.Control = owner; tabs.Add(t); }
            owner.RefreshPages();
        }

        public IEnumerator<UltraTab> GetEnumerator() { return tabs.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return tabs.GetEnumerator(); }
    }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab previousSelectedTab, UltraTab tab)
        {
            PreviousSelectedTab = previousSelectedTab;
            Tab = tab;
        }

        public UltraTab PreviousSelectedTab { get; private set; }
        public UltraTab Tab { get; private set; }
    }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private readonly UltraTabsCollection tabs;
        private readonly List<UltraTabPageControl> pages = new List<UltraTabPageControl>();
        private UltraTabSharedControlsPage sharedControlsPage;
        private UltraTab lastActive;
        private bool refreshing;

        public UltraTabControl() { tabs = new UltraTabsCollection(this); }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public UltraTabsCollection Tabs { get { return tabs; } }
        public ViewStyle ViewStyle { get; set; }
        /// <summary>
        /// TabOrientation is only stored, and this class never maps it to the TabControl's
        /// Alignment, so the tabs stay at the top. Infragistics places the tab row by this setting.
        /// </summary>
        public TabOrientation TabOrientation { get; set; }

        public UltraTabSharedControlsPage SharedControlsPage
        {
            get { return sharedControlsPage; }
            set { sharedControlsPage = value; }
        }

        /// <summary>The tab whose page is shown; setting it shows that tab's page.</summary>
        public UltraTab ActiveTab
        {
            get
            {
                UltraTabPageControl page = base.SelectedTab as UltraTabPageControl;
                return page == null ? null : page.Tab;
            }
            set
            {
                if (value != null && value.TabPage != null && TabPages.Contains(value.TabPage))
                    base.SelectedTab = value.TabPage;
            }
        }

        /// <summary>Shows the image of a tab's appearance (e.g. a warning sign) on its page's tab.</summary>
        internal void ShowImage(TabPage page, System.Drawing.Image image)
        {
            string key = "tab" + page.GetHashCode();
            // A page that is not (yet) shown in this control gets its image when RefreshPages adds it.
            if (page.Parent != this) return;
            if (image == null)
            {
                // (Mono's TabPage.ImageKey setter fails while the control has no image list.)
                if (ImageList != null && !string.IsNullOrEmpty(page.ImageKey)) page.ImageKey = string.Empty;
                return;
            }
            if (ImageList == null) ImageList = new ImageList();
            if (ImageList.Images.ContainsKey(key)) ImageList.Images.RemoveByKey(key);
            ImageList.Images.Add(key, image);
            page.ImageKey = key;
        }

        /// <summary>Shows the pages of the visible tabs, in the order of the tabs.</summary>
        internal void RefreshPages()
        {
            if (refreshing) return;
            refreshing = true;
            try
            {
                UltraTab active = ActiveTab;
                List<TabPage> wanted = new List<TabPage>();
                foreach (UltraTab t in tabs)
                {
                    if (t.TabPage == null) continue;
                    t.ApplyToPage();
                    if (t.Visible) wanted.Add(t.TabPage);
                }
                bool same = wanted.Count == TabPages.Count;
                for (int i = 0; same && i < wanted.Count; i++) same = TabPages[i] == wanted[i];
                if (!same)
                {
                    SuspendLayout();
                    TabPages.Clear();
                    foreach (TabPage p in wanted) TabPages.Add(p);
                    foreach (UltraTab t in tabs) if (t.TabPage != null && t.Visible) t.ApplyToPage();
                    ResumeLayout();
                    if (active != null && active.Visible && active.TabPage != null && TabPages.Contains(active.TabPage))
                        base.SelectedTab = active.TabPage;
                }
            }
            finally { refreshing = false; }
            CheckSelectionChanged();
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!refreshing) CheckSelectionChanged();
        }

        private void CheckSelectionChanged()
        {
            UltraTab active = ActiveTab;
            if (active == lastActive) return;
            UltraTab previous = lastActive;
            lastActive = active;
            if (SelectedTabChanged != null) SelectedTabChanged(this, new SelectedTabChangedEventArgs(previous, active));
        }

        protected override Control.ControlCollection CreateControlsInstance() { return new TabControlCollection(this); }

        /// <summary>Takes the designer's pages and shared page: a page becomes a tab page once a visible tab holds it.</summary>
        private class TabControlCollection : ControlCollection
        {
            private readonly UltraTabControl owner;

            public TabControlCollection(UltraTabControl owner) : base(owner) { this.owner = owner; }

            public override void Add(Control value)
            {
                if (value is UltraTabSharedControlsPage)
                {
                    // The shared page is kept but never added to the control, so nothing placed on
                    // it is shown. In Infragistics, the controls on this page appear on every tab.
                    owner.sharedControlsPage = (UltraTabSharedControlsPage)value;
                    return;
                }
                UltraTabPageControl page = value as UltraTabPageControl;
                if (page != null && !owner.refreshing && (page.Tab == null || !page.Tab.Visible || page.Tab.Control != owner))
                {
                    if (!owner.pages.Contains(page)) owner.pages.Add(page);
                    return;
                }
                base.Add(value);
            }
        }

        public void BeginInit() { }
        public void EndInit() { RefreshPages(); }
    }
}

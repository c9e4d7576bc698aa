// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinDock), written from the callers in this code
// (the main window's designer docks the module bar at the left edge). The docking area is a panel docked on the
// side and with the width its dock area pane names; the dockable window inside it fills it and lets the pane's
// control fill the window. Pinning, floating and the unpinned tab areas are not used by the program: those
// areas are kept empty.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation { Floating, DockedLeft, DockedRight, DockedTop, DockedBottom }
    public enum CaptionStyle { Default, Standard, Office2007, VisualStudio2005 }
    public enum WindowStyle { Default, Standard, Office2007, VisualStudio2005 }

    public static class Resources
    {
        private static readonly Infragistics.Shared.ResourceCustomizer customizer = new Infragistics.Shared.ResourceCustomizer();
        public static Infragistics.Shared.ResourceCustomizer Customizer { get { return customizer; } }
    }

    public abstract class DockablePaneBase
    {
        protected DockablePaneBase(Guid id) { Id = id; }
        public Guid Id { get; private set; }
        public Size Size { get; set; }
    }

    public class DockableControlPane : DockablePaneBase
    {
        public DockableControlPane(Guid id, Guid parentId, int parentIndex, Guid floatingParentId, int floatingParentIndex) : base(id) { }

        public Control Control { get; set; }
        public Size FlyoutSize { get; set; }
        public Rectangle OriginalControlBounds { get; set; }
    }

    public class DockablePanesCollection : IEnumerable<DockablePaneBase>, IEnumerable
    {
        private readonly List<DockablePaneBase> panes = new List<DockablePaneBase>();
        public int Count { get { return panes.Count; } }
        public DockablePaneBase this[int index] { get { return panes[index]; } }
        public void AddRange(DockablePaneBase[] newPanes) { panes.AddRange(newPanes); }
        public IEnumerator<DockablePaneBase> GetEnumerator() { return panes.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return panes.GetEnumerator(); }
    }

    public class DockAreaPane : DockablePaneBase
    {
        private readonly DockablePanesCollection panes = new DockablePanesCollection();

        public DockAreaPane(DockedLocation dockedLocation, Guid id) : base(id) { DockedLocation = dockedLocation; }

        public DockedLocation DockedLocation { get; private set; }
        public DockablePanesCollection Panes { get { return panes; } }
    }

    public class DockAreasCollection : IEnumerable<DockAreaPane>, IEnumerable
    {
        private readonly List<DockAreaPane> areas = new List<DockAreaPane>();
        public int Count { get { return areas.Count; } }
        public DockAreaPane this[int index] { get { return areas[index]; } }
        public void AddRange(DockAreaPane[] newAreas) { areas.AddRange(newAreas); }
        public IEnumerator<DockAreaPane> GetEnumerator() { return areas.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return areas.GetEnumerator(); }
    }

    public class UltraDockManager : Component, ISupportInitialize
    {
        private readonly DockAreasCollection dockAreas = new DockAreasCollection();

        public UltraDockManager() { }
        public UltraDockManager(IContainer container) { if (container != null) container.Add(this); }

        public DockAreasCollection DockAreas { get { return dockAreas; } }
        public Control HostControl { get; set; }
        public bool AnimationEnabled { get; set; }
        public CaptionStyle CaptionStyle { get; set; }
        public bool ShowCloseButton { get; set; }
        public Infragistics.Win.UltraWinTabs.TabStyle UnpinnedTabStyle { get; set; }
        public WindowStyle WindowStyle { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The docked area of the host: docked on the side of the manager's first dock area, that wide/high.</summary>
    public class WindowDockingArea : Panel
    {
        private UltraDockManager owner;

        public WindowDockingArea()
        {
            Dock = DockStyle.Left;
            Width = 200;
        }

        public UltraDockManager Owner
        {
            get { return owner; }
            set
            {
                owner = value;
                if (value == null || value.DockAreas.Count == 0) return;
                DockAreaPane area = value.DockAreas[0];
                switch (area.DockedLocation)
                {
                    case DockedLocation.DockedRight: Dock = DockStyle.Right; break;
                    case DockedLocation.DockedTop: Dock = DockStyle.Top; break;
                    case DockedLocation.DockedBottom: Dock = DockStyle.Bottom; break;
                    default: Dock = DockStyle.Left; break;
                }
                if (Dock == DockStyle.Left || Dock == DockStyle.Right) { if (area.Size.Width > 0) Width = area.Size.Width; }
                else if (area.Size.Height > 0) Height = area.Size.Height;
            }
        }
    }

    /// <summary>A docked window: fills its docking area, and its control fills it.</summary>
    public class DockableWindow : Panel
    {
        public DockableWindow() { Dock = DockStyle.Fill; }

        public UltraDockManager Owner { get; set; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.Dock = DockStyle.Fill;
        }
    }

    /// <summary>Holds the tabs of unpinned panes; the program unpins none, so it stays empty and hidden.</summary>
    public class UnpinnedTabArea : Panel
    {
        public UnpinnedTabArea() { Visible = false; Size = Size.Empty; }
        public UltraDockManager Owner { get; set; }
    }

    /// <summary>Shows an unpinned pane flying out; the program unpins none, so it stays hidden.</summary>
    public class AutoHideControl : Panel
    {
        public AutoHideControl() { Visible = false; Size = Size.Empty; }
        public UltraDockManager Owner { get; set; }
    }
}

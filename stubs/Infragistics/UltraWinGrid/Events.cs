// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinGrid event arguments and delegates), written
// from the callers in this code.
using System;

namespace Infragistics.Win.UltraWinGrid
{
    public class DoubleClickRowEventArgs : EventArgs
    {
        public DoubleClickRowEventArgs(UltraGridRow row) { Row = row; }
        public UltraGridRow Row { get; private set; }
    }
    public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);

    public class InitializeLayoutEventArgs : EventArgs
    {
        public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
        public UltraGridLayout Layout { get; private set; }
    }
    public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

    public class BandEventArgs : EventArgs
    {
        public BandEventArgs(UltraGridBand band) { Band = band; }
        public UltraGridBand Band { get; private set; }
    }
    public delegate void BandEventHandler(object sender, BandEventArgs e);

    public class CellEventArgs : EventArgs
    {
        public CellEventArgs(UltraGridCell cell) { Cell = cell; }
        public UltraGridCell Cell { get; private set; }
    }
    public delegate void CellEventHandler(object sender, CellEventArgs e);

    /// <summary>
    /// These argument classes are empty in this stub. In the library they carry data: the type of
    /// object whose selection changed, the moved column headers, or the column scroll region.
    /// </summary>
    public class AfterSelectChangeEventArgs : EventArgs { }
    public delegate void AfterSelectChangeEventHandler(object sender, AfterSelectChangeEventArgs e);

    public class AfterColPosChangedEventArgs : EventArgs { }
    public delegate void AfterColPosChangedEventHandler(object sender, AfterColPosChangedEventArgs e);

    public class ColScrollRegionEventArgs : EventArgs { }
    public delegate void ColScrollRegionEventHandler(object sender, ColScrollRegionEventArgs e);
}

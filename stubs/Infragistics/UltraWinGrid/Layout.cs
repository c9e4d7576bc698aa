// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinGrid layout: UltraGridLayout, UltraGridOverride,
// AddNewBox, GroupByBox, band and layout collections), written from the callers in this code. Behaviour settings the
// grid follows (AllowUpdate, CellClickAction, SelectTypeRow, HeaderClickAction, RowSelectors, AutoFitStyle) act on
// the shown table; the appearance settings are kept as given.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridLayout
    {
        private readonly BandsCollection bands;
        private readonly BandsSerializer bandsSerializer;
        private readonly UltraGridOverride ovr = new UltraGridOverride();
        private readonly AddNewBox addNewBox = new AddNewBox();
        private readonly GroupByBox groupByBox = new GroupByBox();
        private Appearance appearance;
        private UltraGridUIElement uiElement;

        public UltraGridLayout()
        {
            bands = new BandsCollection(this);
            bandsSerializer = new BandsSerializer(this);
        }

        internal UltraGridBase Grid { get; set; }

        public BandsCollection Bands { get { return bands; } }
        public BandsSerializer BandsSerializer { get { return bandsSerializer; } }
        public UltraGridOverride Override { get { return ovr; } }
        public AddNewBox AddNewBox { get { return addNewBox; } }
        public GroupByBox GroupByBox { get { return groupByBox; } }
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public Appearance CaptionAppearance { get; set; }
        public DefaultableBoolean CaptionVisible { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public AutoFitStyle AutoFitStyle { get { return autoFitStyle; } set { autoFitStyle = value; Changed(); } }
        private AutoFitStyle autoFitStyle;
        public int MaxColScrollRegions { get; set; }
        public int MaxRowScrollRegions { get; set; }
        public Infragistics.Win.UltraWinScrollBar.ScrollBarLook ScrollBarLook { get; set; }
        public ScrollBounds ScrollBounds { get; set; }
        public ScrollStyle ScrollStyle { get; set; }
        public TabNavigation TabNavigation { get; set; }
        public ViewStyle ViewStyle { get; set; }
        public ViewStyleBand ViewStyleBand { get; set; }
        public bool UseFixedHeaders { get; set; }
        public Image FixedHeaderOffImage { get; set; }
        public Image FixedHeaderOnImage { get; set; }
        public Image FixedRowOffImage { get; set; }
        public Image FixedRowOnImage { get; set; }

        /// <summary>The element of the whole grid, for hit tests and the column scroll region.</summary>
        public UltraGridUIElement UIElement
        {
            get
            {
                if (uiElement == null) uiElement = new UltraGridUIElement(this);
                uiElement.Refresh();
                return uiElement;
            }
        }

        internal void Changed()
        {
            if (Grid != null) Grid.LayoutChanged();
        }

        /// <summary>The root band, made when the layout has none yet.</summary>
        internal UltraGridBand RootBand()
        {
            if (bands.Count == 0) bands.Add(new UltraGridBand("Band 0", -1));
            return bands[0];
        }
    }

    public class UltraGridOverride
    {
        public Appearance ActiveCellAppearance { get; set; }
        public Appearance ActiveRowAppearance { get; set; }
        public AllowAddNew AllowAddNew { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public AllowMultiCellOperation AllowMultiCellOperations { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public Infragistics.Win.Layout.GridBagLayoutAllowMoving AllowRowLayoutColMoving { get; set; }
        public DefaultableBoolean AllowUpdate { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public UIElementBorderStyle BorderStyleHeader { get; set; }
        public UIElementBorderStyle BorderStyleRow { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
        public Appearance CardAreaAppearance { get; set; }
        public Appearance CellAppearance { get; set; }
        public Appearance CellButtonAppearance { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public int CellPadding { get; set; }
        public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }
        public Appearance FilterCellAppearance { get; set; }
        public Appearance FilterClearButtonAppearance { get; set; }
        public Appearance FilterRowPromptAppearance { get; set; }
        public FixedRowIndicator FixedRowIndicator { get; set; }
        public Appearance GroupByRowAppearance { get; set; }
        public Appearance HeaderAppearance { get; set; }
        public HeaderClickAction HeaderClickAction { get; set; }
        public HeaderStyle HeaderStyle { get; set; }
        public Appearance RowAppearance { get; set; }
        public Appearance RowSelectorAppearance { get; set; }
        public DefaultableBoolean RowSelectors { get; set; }
        public RowSizing RowSizing { get; set; }
        public SelectType SelectTypeCell { get; set; }
        public SelectType SelectTypeCol { get; set; }
        public SelectType SelectTypeGroupByRow { get; set; }
        public SelectType SelectTypeRow { get; set; }
        public Appearance SelectedCellAppearance { get; set; }
        public Appearance SelectedRowAppearance { get; set; }
        public Appearance TemplateAddRowAppearance { get; set; }
    }

    public class AddNewBox
    {
        public Appearance Appearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance ButtonAppearance { get; set; }
        public Color ButtonConnectorColor { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public class GroupByBox
    {
        /// <summary>
        /// The group-by box starts hidden in this stub. The library's UltraGrid shows it unless
        /// Hidden is set to true.
        /// </summary>
        public GroupByBox() { Hidden = true; }
        public Appearance Appearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public UIElementBorderStyle ButtonBorderStyle { get; set; }
        public bool Hidden { get; set; }
        public Appearance PromptAppearance { get; set; }
    }

    public class BandsCollection : IEnumerable
    {
        private readonly UltraGridLayout layout;
        private readonly List<UltraGridBand> list = new List<UltraGridBand>();

        internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }

        public int Count { get { return list.Count; } }
        public UltraGridBand this[int index] { get { return list[index]; } }
        public UltraGridBand GetItem(int index) { return list[index]; }
        internal int IndexOf(UltraGridBand band) { return list.IndexOf(band); }

        internal void Add(UltraGridBand band)
        {
            band.Layout = layout;
            list.Add(band);
        }

        internal void Set(int index, UltraGridBand band)
        {
            band.Layout = layout;
            while (list.Count <= index) list.Add(null);
            list[index] = band;
        }

        public IEnumerator GetEnumerator() { return list.ToArray().GetEnumerator(); }
    }

    /// <summary>Takes the bands that the form designer wrote out: root band first, child bands after.</summary>
    public class BandsSerializer
    {
        private readonly UltraGridLayout layout;
        internal BandsSerializer(UltraGridLayout layout) { this.layout = layout; }

        public void Add(UltraGridBand band)
        {
            if (band.ParentIndex < 0 && layout.Bands.Count > 0) layout.Bands.Set(0, band);
            else layout.Bands.Add(band);
            layout.Changed();
        }
    }

    /// <summary>Named layouts kept by a grid; the grid itself shows its DisplayLayout.</summary>
    public class LayoutsCollection
    {
        /// <summary>
        /// Layouts added here are only held. The library's collection also has Count, an indexer
        /// and lookup by key, but this one has no way to read them back.
        /// </summary>
        private readonly List<UltraGridLayout> list = new List<UltraGridLayout>();
        public void Add(UltraGridLayout layout) { list.Add(layout); }
    }
}

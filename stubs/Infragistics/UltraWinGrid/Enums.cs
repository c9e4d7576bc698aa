// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinGrid enumerations), written from the callers
// in this code: the values they name.
namespace Infragistics.Win.UltraWinGrid
{
    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }
    public enum AllowAddNew { Default, No, Yes }
    /// <summary>
    /// Only None and Copy exist here. In the library this enumeration is a flags set that also has
    /// Cut, Paste, Delete, Undo and Redo.
    /// </summary>
    public enum AllowMultiCellOperation { None = 0, Copy = 1 }
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum CellClickAction { Default, Edit, RowSelect, CellSelect, EditAndSelectText }
    public enum ChildRow { First, Last }
    public enum ColumnAutoSizeMode { Default, None, VisibleRows, AllRowsInBand }
    public enum ColumnStyle { Default, Edit, DateTime }
    public enum FixedRowIndicator { Default, None, Button }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti }
    public enum RowLayoutStyle { None, ColumnLayout, GroupLayout }
    public enum RowSizing { Default, Fixed, Free, AutoFixed, AutoFree }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum ScrollStyle { Deferred, Immediate }
    public enum SelectType { Default, None, Single, Extended }
    public enum SortIndicator { None, Ascending, Descending, Disabled }
    public enum TabNavigation { NextCell, NextControl, NextControlOnLastCell, NextRow }
    public enum UltraComboAction { CloseDropDown, CloseDropdown, CloseUp, Dropdown, OpenDropDown, ToggleDropdown, ExitEditMode, FirstRow, FirstRowInBand, NextItem, NextRow, Ok, Select, SetActive }
    public enum UltraComboStyle { DropDown, DropDownList }
    public enum UltraGridAction { Copy }
    public enum UpdateMode { OnCellChange, OnRowChange, OnUpdate }
    public enum ViewStyle { MultiBand, SingleBand }
    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }
}

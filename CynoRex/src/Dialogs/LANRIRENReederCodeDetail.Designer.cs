namespace CynoRex.Dialogs {
    using System.ComponentModel;
    using System.Windows.Forms;
    using CORE_Util;
    using DTO;

    public partial class LANRIRENReederCodeDetail : Form {
        public bool Newdata {
            get {
                return newdata;
            }
            set {
                this.newdata = value;
            }
        }
        private System.Resources.ResourceManager rm = null;

        private Infragistics.Win.Misc.UltraGroupBox ugrpReederCodeDetail;
        private Infragistics.Win.Misc.UltraLabel ulblReederAenderung;
        private Infragistics.Win.Misc.UltraGroupBox ugrReederCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtReederBezeichnung;
        private Infragistics.Win.Misc.UltraLabel lblReederBezeichnung;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtReederCode;
        private Infragistics.Win.Misc.UltraLabel lblReederCode;
        private IContainer components = null;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENReederCodeDetail_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENReederCodeDetail_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENReederCodeDetail_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _LANRIRENReederCodeDetail_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
    }
}

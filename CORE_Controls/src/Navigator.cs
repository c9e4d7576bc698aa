/*
 * A toolbar-based navigator control that keeps an ArrayList of entries and an index into it, and
 * lets the user step to the first, previous, next or last entry. Every public mutator and every
 * button click ends in refreshButtons, which turns an unset index into 0 and enables only the
 * buttons that can move without leaving the list. A click raises BeforeMove, which can cancel,
 * then moves the index and raises AfterMove. Changes made through code raise neither event. The
 * Direction names tie together the click handler, the caption resources and the tools built in
 * InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Resources;
using Infragistics.Win.UltraWinToolbars;

namespace CORE_Controls
{
	/// <summary>
	/// Summary description for Navigator.
	/// </summary>
	public class Navigator : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// Member names double as the toolbar tool keys, so renaming one breaks every Tools[...]
        /// lookup and the click matching.
        /// </summary>
        public enum Direction
        {
            MOVE_FIRST = 0,
            MOVE_PREVIOUS,
            MOVE_NEXT,
            MOVE_LAST
        }

		#region Member
        private System.Windows.Forms.ImageList imlButtonsSmall;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager utbNavigator;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CORE_Navigator_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CORE_Navigator_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CORE_Navigator_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CORE_Navigator_Toolbars_Dock_Area_Bottom;
        private System.ComponentModel.IContainer components = null;
        #endregion Member

        #region Ressource Manager
        /// <summary>
        /// Captions come from the CORE_Controls.MyResource resources in this assembly, and a key
        /// that is not found there yields null as the caption.
        /// </summary>
        private ResourceManager rm = new ResourceManager(
            "CORE_Controls.MyResource",
            typeof(Navigator).Assembly);
        #endregion
        /// <summary>
        /// The getter hands out this very list, so entries added or removed through it change the
        /// navigation without refreshing the buttons.
        /// </summary>
        private ArrayList datasource = new ArrayList();
		/// <summary>
		/// -1 means no entry has been selected yet, and refreshButtons turns it into 0.
		/// </summary>
		private int currentPosition = -1;

		public Navigator()
		{
            // This must run first, because the tools looked up by key below are created here.
            InitializeComponent();
            // Captions are looked up under "tooltipp_" plus the enum name and replace the captions
            // set in InitializeComponent.
            utbNavigator.Toolbars[0].Tools[Direction.MOVE_FIRST.ToString()].SharedProps.Caption = rm.GetString("tooltipp_" + Direction.MOVE_FIRST.ToString());
            utbNavigator.Toolbars[0].Tools[Direction.MOVE_LAST.ToString()].SharedProps.Caption = rm.GetString("tooltipp_" + Direction.MOVE_LAST.ToString());
            utbNavigator.Toolbars[0].Tools[Direction.MOVE_NEXT.ToString()].SharedProps.Caption = rm.GetString("tooltipp_" + Direction.MOVE_NEXT.ToString());
            utbNavigator.Toolbars[0].Tools[Direction.MOVE_PREVIOUS.ToString()].SharedProps.Caption = rm.GetString("tooltipp_" + Direction.MOVE_PREVIOUS.ToString());
		}

		public ArrayList Datasource
		{
            set
            {
				// This is a reference comparison, so assigning the same list again does not
				// refresh the buttons.
				if (datasource != value)
				{
					// The current index is kept, so after swapping to a shorter list it may point
					// past the end until a click or SetCurrentItem moves it.
					datasource = value;
					refreshButtons();
				}
			}
            get{ return datasource;}
		}

		public string GetCurrentItem()
		{
			// Returns String.Empty while nothing is selected or the position is past the end.
			if(currentPosition != -1 && currentPosition < datasource.Count)
				return datasource[(int)currentPosition].ToString(); 
			else 
				return String.Empty;
		}

		public void SetCurrentItem(string item)
		{
			if(datasource.Contains(item))
			{
				// With duplicate entries this selects the first match. An entry that is not in the
				// list leaves the position unchanged.
				currentPosition = datasource.IndexOf(item);
				refreshButtons();
			}
		}

		public void AddItem(string item)
		{
			// The index is not moved, but on a fresh control the refresh turns -1 into 0, so the
			// first added entry becomes current.
			datasource.Add(item);
			refreshButtons();
		}

		public void AddItem(string item, bool movelast)
		{
			datasource.Add(item);
			// This selects the appended entry, so with three entries before the call the position
			// becomes 3.
			currentPosition = datasource.Count-1;
			refreshButtons();
		}

        public void DeletItem(string item)
        {
            if (item == GetCurrentItem())
            {
                // The index stays the same, so the following entry becomes current, and removing
                // the final entry clamps back. Example: with [a, b, c] at position 2, deleting c
                // leaves Count at 2, so the position becomes 1 (b).
                datasource.Remove(item);
                if (currentPosition >= datasource.Count)
                { 
                    currentPosition = datasource.Count - 1;
                }
            }
            else if (datasource.Contains(item))
            {
                // Another entry is removed as well; the current entry stays selected.
                if (datasource.IndexOf(item) < currentPosition)
                    currentPosition--;
                datasource.Remove(item);
            }

            refreshButtons();
        }

		/// <summary>
		/// All four buttons are enabled first, then the ends are switched off. Example with three
		/// entries: position 0 disables first and previous, position 1 leaves all four enabled, and
		/// position 2 disables next and last.
		/// </summary>
		private void refreshButtons()
		{
			ToolBase first =utbNavigator.Toolbars[0].Tools[Direction.MOVE_FIRST.ToString()];
			ToolBase previous =utbNavigator.Toolbars[0].Tools[Direction.MOVE_PREVIOUS.ToString()];
			ToolBase next =utbNavigator.Toolbars[0].Tools[Direction.MOVE_NEXT.ToString()];
			ToolBase last =utbNavigator.Toolbars[0].Tools[Direction.MOVE_LAST.ToString()];

			first.SharedProps.Enabled			= true;
			next.SharedProps.Enabled		= true;
			previous.SharedProps.Enabled	= true;
			last.SharedProps.Enabled			= true;
			
			if(datasource.Count == -1)
			{
				first.SharedProps.Enabled		  = false;
				next.SharedProps.Enabled		  = false;
				previous.SharedProps.Enabled  = false;
				last.SharedProps.Enabled		  = false;
			}
			else
			{
				// After any refresh the position is never -1, so on an empty list it reads 0 even
				// though there is no entry.
				if(currentPosition == -1)
					currentPosition = 0;

				if(currentPosition == 0)
				{
					first.SharedProps.Enabled		  = false;
					previous.SharedProps.Enabled  = false;
				}
					
				// On an empty list Count-1 is -1, so position 0 still disables next and last, and
				// together with the check above all four buttons end up disabled.
				if(currentPosition >= datasource.Count-1)
				{
					last.SharedProps.Enabled		  = false;
					next.SharedProps.Enabled  = false;
				}
			}
		}

		#region Events

		#region Navigator Events
		/// <summary>
		/// These are raised only from toolbar clicks, not from AddItem, SetCurrentItem, DeletItem
		/// or the Datasource setter.
		/// </summary>
		public event EventHandler AfterMove;
		public event EventHandler BeforeMove;
		#endregion

		private void utbNavigator_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			// Listeners get the position and entry as they were before the move. Cancelling skips
			// the move, the button refresh and AfterMove.
			if(BeforeMove != null)
			{
				NavigatorEventArgs be = new NavigatorEventArgs(currentPosition, GetCurrentItem());
				BeforeMove(this, be);
				if(be.Cancel)
					return;
			}

			

			// A click on a key matching no member still refreshes and raises AfterMove without
			// moving.
			if(e.Tool.Key.Equals(Direction.MOVE_FIRST.ToString())){
				currentPosition =0;
			}
			if(e.Tool.Key.Equals(Direction.MOVE_PREVIOUS.ToString()))
			{
				// There is no bounds check here. Stepping stays in range only because
				// refreshButtons disabled previous at 0 and next at the last entry.
				currentPosition--;
			}
			if(e.Tool.Key.Equals(Direction.MOVE_NEXT.ToString()))
			{
				currentPosition++;
			}
			if(e.Tool.Key.Equals(Direction.MOVE_LAST.ToString())){
				// On an empty list this sets -1, which the refresh below turns back into 0.
				currentPosition =datasource.Count-1;
			}

			// This runs before AfterMove so listeners see the button states for the new position.
			refreshButtons();

			if(AfterMove != null)
				AfterMove(this,new NavigatorEventArgs(currentPosition, GetCurrentItem()));
		}

		#endregion Events

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the image list and the toolbars manager, both created with it in
            // InitializeComponent.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Each key is used twice: the tools added to the manager carry the captions and images,
        /// and the toolbar holds instances with the same keys that share those settings. The
        /// previous button shows the image keyed MOVE_LEFT.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Navigator));
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigator");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MOVE_FIRST");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MOVE_PREVIOUS");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MOVE_NEXT");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MOVE_LAST");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MOVE_FIRST");
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MOVE_PREVIOUS");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MOVE_NEXT");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("MOVE_LAST");
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            this.imlButtonsSmall = new System.Windows.Forms.ImageList(this.components);
            this._CORE_Navigator_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.utbNavigator = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._CORE_Navigator_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CORE_Navigator_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CORE_Navigator_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.utbNavigator)).BeginInit();
            this.SuspendLayout();
            // 
            // imlButtonsSmall
            // 
            this.imlButtonsSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imlButtonsSmall.ImageStream")));
            this.imlButtonsSmall.TransparentColor = System.Drawing.Color.Transparent;
            this.imlButtonsSmall.Images.SetKeyName(0, "MOVE_LEFT");
            this.imlButtonsSmall.Images.SetKeyName(1, "MOVE_FIRST");
            this.imlButtonsSmall.Images.SetKeyName(2, "MOVE_LAST");
            this.imlButtonsSmall.Images.SetKeyName(3, "MOVE_NEXT");
            // 
            // _CORE_Navigator_Toolbars_Dock_Area_Left
            // 
            this._CORE_Navigator_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CORE_Navigator_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CORE_Navigator_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CORE_Navigator_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CORE_Navigator_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 23);
            this._CORE_Navigator_Toolbars_Dock_Area_Left.Name = "_CORE_Navigator_Toolbars_Dock_Area_Left";
            this._CORE_Navigator_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 0);
            this._CORE_Navigator_Toolbars_Dock_Area_Left.ToolbarsManager = this.utbNavigator;
            // 
            // utbNavigator
            // 
            this.utbNavigator.DesignerFlags = 1;
            this.utbNavigator.DockWithinContainer = this;
            this.utbNavigator.ImageListSmall = this.imlButtonsSmall;
            this.utbNavigator.LockToolbars = true;
            this.utbNavigator.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.utbNavigator.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Text = "Navigator";
            this.utbNavigator.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            appearance83.Image = "MOVE_FIRST";
            buttonTool5.SharedProps.AppearancesSmall.Appearance = appearance83;
            buttonTool5.SharedProps.Caption = "Anfang";
            appearance84.Image = "MOVE_LEFT";
            buttonTool6.SharedProps.AppearancesSmall.Appearance = appearance84;
            buttonTool6.SharedProps.Caption = "Vorheriger";
            appearance85.Image = "MOVE_NEXT";
            buttonTool7.SharedProps.AppearancesSmall.Appearance = appearance85;
            buttonTool7.SharedProps.Caption = "Nächste";
            appearance86.Image = "MOVE_LAST";
            buttonTool8.SharedProps.AppearancesSmall.Appearance = appearance86;
            buttonTool8.SharedProps.Caption = "Letzter";
            this.utbNavigator.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.utbNavigator.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.utbNavigator_ToolClick);
            // 
            // _CORE_Navigator_Toolbars_Dock_Area_Right
            // 
            this._CORE_Navigator_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CORE_Navigator_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CORE_Navigator_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CORE_Navigator_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CORE_Navigator_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(216, 23);
            this._CORE_Navigator_Toolbars_Dock_Area_Right.Name = "_CORE_Navigator_Toolbars_Dock_Area_Right";
            this._CORE_Navigator_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 0);
            this._CORE_Navigator_Toolbars_Dock_Area_Right.ToolbarsManager = this.utbNavigator;
            // 
            // _CORE_Navigator_Toolbars_Dock_Area_Top
            // 
            this._CORE_Navigator_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CORE_Navigator_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CORE_Navigator_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CORE_Navigator_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CORE_Navigator_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CORE_Navigator_Toolbars_Dock_Area_Top.Name = "_CORE_Navigator_Toolbars_Dock_Area_Top";
            this._CORE_Navigator_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(216, 23);
            this._CORE_Navigator_Toolbars_Dock_Area_Top.ToolbarsManager = this.utbNavigator;
            // 
            // _CORE_Navigator_Toolbars_Dock_Area_Bottom
            // 
            this._CORE_Navigator_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CORE_Navigator_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CORE_Navigator_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CORE_Navigator_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CORE_Navigator_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 22);
            this._CORE_Navigator_Toolbars_Dock_Area_Bottom.Name = "_CORE_Navigator_Toolbars_Dock_Area_Bottom";
            this._CORE_Navigator_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(216, 0);
            this._CORE_Navigator_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.utbNavigator;
            // 
            // Navigator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._CORE_Navigator_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CORE_Navigator_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CORE_Navigator_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._CORE_Navigator_Toolbars_Dock_Area_Bottom);
            this.Name = "Navigator";
            this.Size = new System.Drawing.Size(216, 22);
            ((System.ComponentModel.ISupportInitialize)(this.utbNavigator)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
	}
}

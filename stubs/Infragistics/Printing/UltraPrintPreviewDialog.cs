// Stand-in for Infragistics NetAdvantage (Infragistics.Win.Printing.UltraPrintPreviewDialog), written from the
// callers in this code: the WinForms print preview of the document given, captioned with the customized
// "PrintPreview_DialogCaption" text when one is set. Its print button prints the document (Mono's preview leaves
// that button without action).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Printing
{
    public class UltraPrintPreviewDialog : PrintPreviewDialog
    {
        public UltraPrintPreviewDialog()
        {
            // Opens centred at two thirds of the screen's width and nine tenths of its height, the page at full size
            // (Mono's auto zoom fits it into half the height), so it can be read.
            StartPosition = FormStartPosition.CenterScreen;
            Size = new System.Drawing.Size(Screen.PrimaryScreen.WorkingArea.Width * 2 / 3, Screen.PrimaryScreen.WorkingArea.Height * 9 / 10);
            PrintPreviewControl.Zoom = 1.0;
            foreach (Control c in Controls)
                if (c is ToolBar) ((ToolBar)c).ButtonClick += ToolBar_ButtonClick;
        }

        public UltraPrintPreviewDialog(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        // The first button of the preview's toolbar (tag 0) is its print button. The preview left its own
        // controller on the document, so it prints through the standard one.
        private void ToolBar_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
        {
            if (Document == null || !Equals(e.Button.Tag, 0)) return;
            Document.PrintController = new System.Drawing.Printing.StandardPrintController();
            Document.Print();
        }

        public Infragistics.Win.UltraWinToolbars.ToolbarStyle Style { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            string caption = Resources.Customizer.GetCustomizedString("PrintPreview_DialogCaption");
            if (caption != null) Text = caption;
            base.OnLoad(e);
        }
    }
}

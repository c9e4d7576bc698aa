// Stand-in for Infragistics NetAdvantage (Infragistics.Win.Printing.UltraPrintPreviewDialog), written from the
// callers in this code: the WinForms print preview of the document given, captioned with the customized
// "PrintPreview_DialogCaption" text when one is set; its print button prints the document.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Printing
{
    public class UltraPrintPreviewDialog : PrintPreviewDialog
    {
        public UltraPrintPreviewDialog() { }

        public UltraPrintPreviewDialog(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public Infragistics.Win.UltraWinToolbars.ToolbarStyle Style { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            string caption = Resources.Customizer.GetCustomizedString("PrintPreview_DialogCaption");
            if (caption != null) Text = caption;
            // Mono's preview shows its buttons in a ToolBar and leaves the print button (the first) without effect;
            // the preview left its own print controller on the document
            foreach (Control c in Controls)
            {
                ToolBar bar = c as ToolBar;
                if (bar != null) bar.ButtonClick += delegate(object s, ToolBarButtonClickEventArgs a) { if (bar.Buttons.IndexOf(a.Button) == 0 && Document != null) { Document.PrintController = new System.Drawing.Printing.StandardPrintController(); Document.Print(); } };
            }
            base.OnLoad(e);
        }
    }
}

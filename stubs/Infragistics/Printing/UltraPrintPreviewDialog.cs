// Stand-in for Infragistics NetAdvantage (Infragistics.Win.Printing.UltraPrintPreviewDialog), written from the
// callers in this code: the WinForms print preview of the document given, captioned with the customized
// "PrintPreview_DialogCaption" text when one is set.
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
            base.OnLoad(e);
        }
    }
}

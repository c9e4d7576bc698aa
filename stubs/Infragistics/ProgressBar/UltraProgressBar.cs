// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinProgressBar.UltraProgressBar), written from the
// callers in this code: a WinForms ProgressBar (Value, Maximum, Step); the percent text settings are kept.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinProgressBar
{
    public class UltraProgressBar : ProgressBar
    {
        public string PercentFormat { get; set; }
        public bool TextVisible { get; set; }
    }
}

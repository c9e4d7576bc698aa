// Stand-in for Infragistics NetAdvantage (Infragistics.Shared.ResourceCustomizer and the per-namespace
// Resources.Customizer holders), written from the callers in this code. The program puts translated texts of
// the controls in here (MyNetAdvantageTranslator, ReportPrinter); a customizer keeps them by name.
using System.Collections.Generic;

namespace Infragistics.Shared
{
    public class ResourceCustomizer
    {
        private readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public void SetCustomizedString(string resourceName, string customizedText)
        {
            if (customizedText == null) strings.Remove(resourceName);
            else strings[resourceName] = customizedText;
        }

        /// <summary>The text set for the name, or null.</summary>
        public string GetCustomizedString(string resourceName)
        {
            string s;
            return strings.TryGetValue(resourceName, out s) ? s : null;
        }
    }

    public static class Resources
    {
        private static readonly ResourceCustomizer customizer = new ResourceCustomizer();
        public static ResourceCustomizer Customizer { get { return customizer; } }
    }
}

namespace Infragistics.Win.UltraWinTree
{
    public static class Resources
    {
        private static readonly Infragistics.Shared.ResourceCustomizer customizer = new Infragistics.Shared.ResourceCustomizer();
        public static Infragistics.Shared.ResourceCustomizer Customizer { get { return customizer; } }
    }
}

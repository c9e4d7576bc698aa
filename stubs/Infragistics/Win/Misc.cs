// Stand-in for Infragistics NetAdvantage (Infragistics.Win.Layout, Infragistics.Win.AppStyling and
// Infragistics.Win.Resources), written from the callers in this code.
using System;
using System.IO;
using System.Xml;

namespace Infragistics.Win.Layout
{
    public enum GridBagLayoutAllowMoving { Default, None, AllowAll }
}

namespace Infragistics.Win.AppStyling
{
    /// <summary>Loads an application style library file. The file must exist (FileNotFoundException otherwise,
    /// which the callers catch); a non-empty file must be XML. The stand-in keeps the file's name but draws no styles.</summary>
    public static class StyleManager
    {
        public static string LoadedFileName { get; private set; }

        public static event EventHandler StyleChanged;

        public static void Load(string fileName)
        {
            if (!File.Exists(fileName) && fileName != null && File.Exists(fileName.Replace('\\', '/')))
                fileName = fileName.Replace('\\', '/');
            if (!File.Exists(fileName))
                throw new FileNotFoundException("Style library not found", fileName);
            string text = File.ReadAllText(fileName);
            if (text.Trim().Length > 0)
                new XmlDocument().LoadXml(text);
            LoadedFileName = fileName;
            if (StyleChanged != null) StyleChanged(null, EventArgs.Empty);
        }
    }
}

namespace Infragistics.Win
{
    /// <summary>Customizable strings of the controls in this namespace.</summary>
    public static class Resources
    {
        private static readonly Infragistics.Shared.ResourceCustomizer customizer = new Infragistics.Shared.ResourceCustomizer();
        public static Infragistics.Shared.ResourceCustomizer Customizer { get { return customizer; } }
    }
}

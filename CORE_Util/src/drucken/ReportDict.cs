using System;
using System.Collections.Generic;
using System.Resources;

namespace CORE_Util.drucken
{
    /// <summary>
    /// This class is a dummy, because the resources of the CORE report templates are not 
    /// stored under the assembly "CORE_Util" but under "CanDis_Report_Templates" in the folder "Reports" --
    /// which is, in turn, dependant on "CORE_Util". This circular dependency does not allow to connect the templates
    /// with the necessary resource file in design time.
    /// </summary>
    public class ReportDict : ResourceManager
    {
        public string s_language = "de";

        public ReportDict(string language)
        {
            s_language = language;
        }

        public void SetLanguage(string language)
        {
            s_language = language;
        }

        /// <summary>
        /// Both tables are empty here; a subclass overrides them, and they are rebuilt on every
        /// GetString call.
        /// </summary>
        protected virtual Dictionary<string, string> german()
        {
            return (new Dictionary<string, string>());
        }

        protected virtual Dictionary<string, string> english()
        {
            return (new Dictionary<string, string>());
        }

        public override string GetString(string key)
        {
            // Any language other than exactly "de" uses the English table, case-sensitively.
            Dictionary<string, string> dict = (s_language.Equals("de") ? german() : english());
 
            // An unknown key returns the key itself, so a template shows the key text rather than
            // null.
            if (dict.ContainsKey(key))
                return dict[key];
            else
                return key;
        }

    }
}

/// <summary>
/// Attribut gibt den assembly und base-Name des resource-Files an.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum)]
public class ResourceLocalisationAttribute : System.Attribute
{
    /// <summary>
    /// Both values are null until set, as the attribute has no constructor parameters.
    /// </summary>
    private string baseName;
    private string assemblyQualifiedName;

    public string BaseName
    {
        get
        {
            return baseName;
        }
        set
        {
            baseName = value;
        }
    }

    public string AssemblyQualifiedName
    {
        get
        {
            return assemblyQualifiedName;
        }
        set
        {
            assemblyQualifiedName = value;
        }
    }
}

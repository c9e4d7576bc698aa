namespace APCS_Stammdaten {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class APCSStammdatenResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal APCSStammdatenResource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((object.ReferenceEquals(resourceMan, null))) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("APCS_Stammdaten.APCSStammdatenResource", typeof(APCSStammdatenResource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string anzuzeigendebezeichnung {
            get {
                return ResourceManager.GetString("anzuzeigendebezeichnung", resourceCulture);
            }
        }
        
        internal static string apcs_fehlercodes {
            get {
                return ResourceManager.GetString("apcs_fehlercodes", resourceCulture);
            }
        }
        
        internal static string apcs_hafencodes {
            get {
                return ResourceManager.GetString("apcs_hafencodes", resourceCulture);
            }
        }
        
        internal static string apcs_maklercodes {
            get {
                return ResourceManager.GetString("apcs_maklercodes", resourceCulture);
            }
        }
        
        internal static string apcs_reedercodes {
            get {
                return ResourceManager.GetString("apcs_reedercodes", resourceCulture);
            }
        }
        
        internal static string apcs_stammdaten {
            get {
                return ResourceManager.GetString("apcs_stammdaten", resourceCulture);
            }
        }
        
        internal static string apcs_terminalcodes {
            get {
                return ResourceManager.GetString("apcs_terminalcodes", resourceCulture);
            }
        }
        
        internal static string apcs_verkehrsmittelcodes {
            get {
                return ResourceManager.GetString("apcs_verkehrsmittelcodes", resourceCulture);
            }
        }
        
        internal static string apcs_verpackungscodes {
            get {
                return ResourceManager.GetString("apcs_verpackungscodes", resourceCulture);
            }
        }
        
        internal static string apcs_zollanmeldungsarten {
            get {
                return ResourceManager.GetString("apcs_zollanmeldungsarten", resourceCulture);
            }
        }
        
        internal static string apcs_zolldokumentTypCode {
            get {
                return ResourceManager.GetString("apcs_zolldokumentTypCode", resourceCulture);
            }
        }
        
        internal static string bezeichnung {
            get {
                return ResourceManager.GetString("bezeichnung", resourceCulture);
            }
        }
        
        internal static string code {
            get {
                return ResourceManager.GetString("code", resourceCulture);
            }
        }
        
        internal static string gueltigab {
            get {
                return ResourceManager.GetString("gueltigab", resourceCulture);
            }
        }
        
        internal static string gueltigbis {
            get {
                return ResourceManager.GetString("gueltigbis", resourceCulture);
            }
        }
        
        internal static string hafencode {
            get {
                return ResourceManager.GetString("hafencode", resourceCulture);
            }
        }
        
        internal static string hafenname {
            get {
                return ResourceManager.GetString("hafenname", resourceCulture);
            }
        }
        
        internal static string imdg_codes {
            get {
                return ResourceManager.GetString("imdg_codes", resourceCulture);
            }
        }
        
        internal static string laendercodes {
            get {
                return ResourceManager.GetString("laendercodes", resourceCulture);
            }
        }
        
        internal static string name {
            get {
                return ResourceManager.GetString("name", resourceCulture);
            }
        }
        
        internal static string nur_ganzes_feld {
            get {
                return ResourceManager.GetString("nur_ganzes_feld", resourceCulture);
            }
        }
        
        internal static string quest_delete {
            get {
                return ResourceManager.GetString("quest_delete", resourceCulture);
            }
        }
        
        internal static string quest_fenster_schliessen {
            get {
                return ResourceManager.GetString("quest_fenster_schliessen", resourceCulture);
            }
        }
        
        internal static string tabcol_Sprache {
            get {
                return ResourceManager.GetString("tabcol_Sprache", resourceCulture);
            }
        }
        
        internal static string tabcol_Text {
            get {
                return ResourceManager.GetString("tabcol_Text", resourceCulture);
            }
        }
        
        internal static string tech_bezeichnung {
            get {
                return ResourceManager.GetString("tech_bezeichnung", resourceCulture);
            }
        }
        
        internal static string teil_des_feldinhalts {
            get {
                return ResourceManager.GetString("teil_des_feldinhalts", resourceCulture);
            }
        }
        
        internal static string verpackungsgruppe {
            get {
                return ResourceManager.GetString("verpackungsgruppe", resourceCulture);
            }
        }
        
        internal static string warencodes {
            get {
                return ResourceManager.GetString("warencodes", resourceCulture);
            }
        }
    }
}

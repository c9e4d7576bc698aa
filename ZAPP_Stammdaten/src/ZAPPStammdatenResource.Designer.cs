using System.Diagnostics;

namespace ZAPP_Stammdaten
{
    using System.CodeDom.Compiler;
    
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode]
    internal class ZAPPStammdatenResource
    {
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal ZAPPStammdatenResource()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(ZAPPStammdatenResource.resourceMan, null))
                {
                    global::System.Resources.ResourceManager local1 = new global::System.Resources.ResourceManager("ZAPP_Stammdaten.ZAPPStammdatenResource", typeof(ZAPPStammdatenResource).Assembly);
                    ZAPPStammdatenResource.resourceMan = local1;
                }
                return ZAPPStammdatenResource.resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return ZAPPStammdatenResource.resourceCulture;
            }
            set
            {
                ZAPPStammdatenResource.resourceCulture = value;
            }
        }
        
        internal static string anzuzeigendebezeichnung
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("anzuzeigendebezeichnung", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string bezeichnung
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("bezeichnung", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string code
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("code", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string gueltigab
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("gueltigab", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string gueltigbis
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("gueltigbis", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string hafencode
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("hafencode", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string hafenname
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("hafenname", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string hint_unloco_exsist
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("hint_unloco_exsist", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string imdg_codes
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("imdg_codes", ZAPPStammdatenResource.resourceCulture);
            }
        }

        internal static string laendercodes
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("laendercodes", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string name
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("name", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string nur_ganzes_feld
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("nur_ganzes_feld", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string quest_delete
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("quest_delete", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string quest_fenster_schliessen
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("quest_fenster_schliessen", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string tabcol_Sprache
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("tabcol_Sprache", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string tabcol_Text
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("tabcol_Text", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string tech_bezeichnung
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("tech_bezeichnung", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string teil_des_feldinhalts
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("teil_des_feldinhalts", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string unloco
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("unloco", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string verpackungsgruppe
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("verpackungsgruppe", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string warencodes
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("warencodes", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string zapp_fehlercodes
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("zapp_fehlercodes", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string zapp_hafencodes
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("zapp_hafencodes", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string zapp_maklercodes
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("zapp_maklercodes", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string zapp_reedercodes
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("zapp_reedercodes", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string zapp_schuppencodes
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("zapp_schuppencodes", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string zapp_stammdaten
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("zapp_stammdaten", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string zapp_verkehrsmittelcodes
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("zapp_verkehrsmittelcodes", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string zapp_verpackungscodes
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("zapp_verpackungscodes", ZAPPStammdatenResource.resourceCulture);
            }
        }
        
        internal static string zapp_zollanmeldungsarten
        {
            get
            {
                return global::ZAPP_Stammdaten.ZAPPStammdatenResource.ResourceManager.GetString("zapp_zollanmeldungsarten", ZAPPStammdatenResource.resourceCulture);
            }
        }
    }
}

namespace ObdeLix.ALPO {
    using System.Xml.Serialization;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class LanbeViaspositionDTO : ObjectDTO {
        
        private string auftragsPositionIDField;
        
        private string zuordnungIDField;
        
        private string auftragkopfIDField;
        
        private string auftragKopfNrField;
        
        private int auftragNrField;
        
        private int positionNrField;
        
        private int anzahlField;
        
        private string inhaltsbeschreibungField;
        
        private string markierungField;
        
        private decimal raummassField;
        
        private string uSPCodeField;
        
        private string verpackungsCodeField;
        
        private string warenartCodeField;
        
        private string containerNrField;
        
        private bool containerNrPruefenField;
        
        private string containerBauartCodeField;
        
        private string containerLaengeField;
        
        private string containerHoeheField;
        
        private string containerISOCodeField;
        
        private string containerZustandField;
        
        private int containerGewichtTaraField;
        
        private int containerGewichtNettoField;
        
        private string containerSiegel1Field;
        
        private string containerSiegel2Field;
        
        private string containerBuchungsNrField;
        
        private string umschlaghinweisCode1Field;
        
        private string umschlaghinweisCode2Field;
        
        private string umschlaghinweisCode3Field;
        
        private System.DateTime anlageAmField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private bool archiviertField;
        
        private string containerTempBisField;
        
        private string containerTempVonField;

        private string von_Auftragpos_IDField;

        private int anzahl_geplantField;

        private int gewicht_Netto_geplantField;

        private string kfz_fahrgestell_nrField;

        private string aTBNummerField;

        private int containerGewichtBruttoField;

        private bool sCBField;

        private int anzahl_vor_NEUField;

        private int gewicht_vor_NEUField;

        private bool containerSolasUebernahmeField;

        public string AuftragsPositionID {
            get {
                return this.auftragsPositionIDField;
            }
            set {
                this.auftragsPositionIDField = value;
            }
        }
        
        public string ZuordnungID {
            get {
                return this.zuordnungIDField;
            }
            set {
                this.zuordnungIDField = value;
            }
        }
        
        public string AuftragkopfID {
            get {
                return this.auftragkopfIDField;
            }
            set {
                this.auftragkopfIDField = value;
            }
        }
        
        public string AuftragKopfNr {
            get {
                return this.auftragKopfNrField;
            }
            set {
                this.auftragKopfNrField = value;
            }
        }
        
        public int AuftragNr {
            get {
                return this.auftragNrField;
            }
            set {
                this.auftragNrField = value;
            }
        }
        
        public int PositionNr {
            get {
                return this.positionNrField;
            }
            set {
                this.positionNrField = value;
            }
        }
        
        public int Anzahl {
            get {
                return this.anzahlField;
            }
            set {
                this.anzahlField = value;
            }
        }
        
        public string Inhaltsbeschreibung {
            get {
                return this.inhaltsbeschreibungField;
            }
            set {
                this.inhaltsbeschreibungField = value;
            }
        }
        
        public string Markierung {
            get {
                return this.markierungField;
            }
            set {
                this.markierungField = value;
            }
        }
        
        public decimal Raummass {
            get {
                return this.raummassField;
            }
            set {
                this.raummassField = value;
            }
        }
        
        public string USPCode {
            get {
                return this.uSPCodeField;
            }
            set {
                this.uSPCodeField = value;
            }
        }
        
        public string VerpackungsCode {
            get {
                return this.verpackungsCodeField;
            }
            set {
                this.verpackungsCodeField = value;
            }
        }
        
        public string WarenartCode {
            get {
                return this.warenartCodeField;
            }
            set {
                this.warenartCodeField = value;
            }
        }
        
        public string ContainerNr {
            get {
                return this.containerNrField;
            }
            set {
                this.containerNrField = value;
            }
        }
        
        public bool ContainerNrPruefen {
            get {
                return this.containerNrPruefenField;
            }
            set {
                this.containerNrPruefenField = value;
            }
        }
        
        public string ContainerBauartCode {
            get {
                return this.containerBauartCodeField;
            }
            set {
                this.containerBauartCodeField = value;
            }
        }
        
        public string ContainerLaenge {
            get {
                return this.containerLaengeField;
            }
            set {
                this.containerLaengeField = value;
            }
        }
        
        public string ContainerHoehe {
            get {
                return this.containerHoeheField;
            }
            set {
                this.containerHoeheField = value;
            }
        }
        
        public string ContainerISOCode {
            get {
                return this.containerISOCodeField;
            }
            set {
                this.containerISOCodeField = value;
            }
        }
        
        public string ContainerZustand {
            get {
                return this.containerZustandField;
            }
            set {
                this.containerZustandField = value;
            }
        }
        
        public int ContainerGewichtTara {
            get {
                return this.containerGewichtTaraField;
            }
            set {
                this.containerGewichtTaraField = value;
            }
        }
        
        public int ContainerGewichtNetto {
            get {
                return this.containerGewichtNettoField;
            }
            set {
                this.containerGewichtNettoField = value;
            }
        }
        
        public string ContainerSiegel1 {
            get {
                return this.containerSiegel1Field;
            }
            set {
                this.containerSiegel1Field = value;
            }
        }
        
        public string ContainerSiegel2 {
            get {
                return this.containerSiegel2Field;
            }
            set {
                this.containerSiegel2Field = value;
            }
        }
        
        public string ContainerBuchungsNr {
            get {
                return this.containerBuchungsNrField;
            }
            set {
                this.containerBuchungsNrField = value;
            }
        }
        
        public string UmschlaghinweisCode1 {
            get {
                return this.umschlaghinweisCode1Field;
            }
            set {
                this.umschlaghinweisCode1Field = value;
            }
        }
        
        public string UmschlaghinweisCode2 {
            get {
                return this.umschlaghinweisCode2Field;
            }
            set {
                this.umschlaghinweisCode2Field = value;
            }
        }
        
        public string UmschlaghinweisCode3 {
            get {
                return this.umschlaghinweisCode3Field;
            }
            set {
                this.umschlaghinweisCode3Field = value;
            }
        }
        
        public System.DateTime AnlageAm {
            get {
                return this.anlageAmField;
            }
            set {
                this.anlageAmField = value;
            }
        }
        
        public System.DateTime AenderungAm {
            get {
                return this.aenderungAmField;
            }
            set {
                this.aenderungAmField = value;
            }
        }
        
        public string AenderungVon {
            get {
                return this.aenderungVonField;
            }
            set {
                this.aenderungVonField = value;
            }
        }
        
        public bool Archiviert {
            get {
                return this.archiviertField;
            }
            set {
                this.archiviertField = value;
            }
        }
        
        public string ContainerTempBis {
            get {
                return this.containerTempBisField;
            }
            set {
                this.containerTempBisField = value;
            }
        }
        
        public string ContainerTempVon {
            get {
                return this.containerTempVonField;
            }
            set {
                this.containerTempVonField = value;
            }
        }

        public string Von_Auftragpos_ID {
            get {
                return this.von_Auftragpos_IDField;
            }
            set {
                this.von_Auftragpos_IDField = value;
            }
        }

        public int Anzahl_geplant {
            get {
                return this.anzahl_geplantField;
            }
            set {
                this.anzahl_geplantField = value;
            }
        }

        public int Gewicht_Netto_geplant {
            get {
                return this.gewicht_Netto_geplantField;
            }
            set {
                this.gewicht_Netto_geplantField = value;
            }
        }

        public string Kfz_fahrgestell_nr {
            get {
                return this.kfz_fahrgestell_nrField;
            }
            set {
                this.kfz_fahrgestell_nrField = value;
            }
        }

        public string ATBNummer {
            get {
                return this.aTBNummerField;
            }
            set {
                this.aTBNummerField = value;
            }
        }

        public int ContainerGewichtBrutto {
            get {
                return this.containerGewichtBruttoField;
            }
            set {
                this.containerGewichtBruttoField = value;
            }
        }

        public bool SCB {
            get {
                return this.sCBField;
            }
            set {
                this.sCBField = value;
            }
        }

        public int Anzahl_vor_NEU {
            get {
                return this.anzahl_vor_NEUField;
            }
            set {
                this.anzahl_vor_NEUField = value;
            }
        }

        public int Gewicht_vor_NEU {
            get {
                return this.gewicht_vor_NEUField;
            }
            set {
                this.gewicht_vor_NEUField = value;
            }
        }

        public bool ContainerSolasUebernahme {
            get {
                return this.containerSolasUebernahmeField;
            }
            set {
                this.containerSolasUebernahmeField = value;
            }
        }
    }
}

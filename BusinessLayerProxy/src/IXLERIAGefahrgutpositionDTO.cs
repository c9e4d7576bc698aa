#pragma warning disable 1591

namespace BusinessLayerProxy.ALPO {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class IXLERIAGefahrgutpositionDTO : ObjectDTO {
        
        private string gefahrgutpositionIDField;
        
        private string positionIDField;
        
        private int positionNrField;
        
        private int gefahrgutpositionNrField;
        
        private int auftragNrField;
        
        private string iMDGCodeField;
        
        private string uNNrField;
        
        private int anzahlField;
        
        private string eMS1Field;
        
        private string eMS2Field;
        
        private string mFAG1Field;
        
        private string mFAG2Field;
        
        private bool meerwassergefahrField;
        
        private string primaerLabelField;
        
        private string sekundaerLabel1Field;
        
        private string sekundaerLabel2Field;
        
        private string verpackungsgruppeField;
        
        private string staumethodeField;
        
        private string flammpunktField;
        
        private string masseinheitFlammpunktField;
        
        private string bemerkungField;

        private bool sprengstoffscheinField;

        private decimal gewichtField;

        private decimal explosivgewichtField;

        private string technischeBezeichnungField;

        private string ausloeserBezeichnungField;

        private string wassergefKlasseField;
        
        private string vermerkField;
        
        private string verpackungsartField;
        
        private string landKennzeichenField;
        
        private string stoffNrField;
        
        private string gGVKlasseField;
        
        private string listengutField;
        
        private string gGVZifferField;
        
        private string rADVerpackungstypField;
        
        private string rADAktivBQField;
        
        private string rADBSFNrField;
        
        private string rADKategorieField;
        
        private string rADBlattNrField;
        
        private string rADMasseinheitField;
        
        private string rADTransportindexField;
        
        private string rADStrahlungField;
        
        private System.DateTime anlageAmField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private bool archiviertField;

        private string gefahr_nr_landField;

        private bool exceptedQuantitiesField;
        
        private bool limitedQuantitiesField;
        
        public string GefahrgutpositionID {
            get {
                return this.gefahrgutpositionIDField;
            }
            set {
                this.gefahrgutpositionIDField = value;
            }
        }
        
        public string PositionID {
            get {
                return this.positionIDField;
            }
            set {
                this.positionIDField = value;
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
        
        public int GefahrgutpositionNr {
            get {
                return this.gefahrgutpositionNrField;
            }
            set {
                this.gefahrgutpositionNrField = value;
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
        
        public string IMDGCode {
            get {
                return this.iMDGCodeField;
            }
            set {
                this.iMDGCodeField = value;
            }
        }
        
        public string UNNr {
            get {
                return this.uNNrField;
            }
            set {
                this.uNNrField = value;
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
        
        public string EMS1 {
            get {
                return this.eMS1Field;
            }
            set {
                this.eMS1Field = value;
            }
        }
        
        public string EMS2 {
            get {
                return this.eMS2Field;
            }
            set {
                this.eMS2Field = value;
            }
        }
        
        public string MFAG1 {
            get {
                return this.mFAG1Field;
            }
            set {
                this.mFAG1Field = value;
            }
        }
        
        public string MFAG2 {
            get {
                return this.mFAG2Field;
            }
            set {
                this.mFAG2Field = value;
            }
        }
        
        public bool Meerwassergefahr {
            get {
                return this.meerwassergefahrField;
            }
            set {
                this.meerwassergefahrField = value;
            }
        }
        
        public string PrimaerLabel {
            get {
                return this.primaerLabelField;
            }
            set {
                this.primaerLabelField = value;
            }
        }
        
        public string SekundaerLabel1 {
            get {
                return this.sekundaerLabel1Field;
            }
            set {
                this.sekundaerLabel1Field = value;
            }
        }
        
        public string SekundaerLabel2 {
            get {
                return this.sekundaerLabel2Field;
            }
            set {
                this.sekundaerLabel2Field = value;
            }
        }
        
        public string Verpackungsgruppe {
            get {
                return this.verpackungsgruppeField;
            }
            set {
                this.verpackungsgruppeField = value;
            }
        }
        
        public string Staumethode {
            get {
                return this.staumethodeField;
            }
            set {
                this.staumethodeField = value;
            }
        }
        
        public string Flammpunkt {
            get {
                return this.flammpunktField;
            }
            set {
                this.flammpunktField = value;
            }
        }
        
        public string MasseinheitFlammpunkt {
            get {
                return this.masseinheitFlammpunktField;
            }
            set {
                this.masseinheitFlammpunktField = value;
            }
        }
        
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }

        public bool Sprengstoffschein {
            get {
                return this.sprengstoffscheinField;
            }
            set {
                this.sprengstoffscheinField = value;
            }
        }

        public decimal Gewicht {
            get {
                return this.gewichtField;
            }
            set {
                this.gewichtField = value;
            }
        }

        public decimal Explosivgewicht {
            get {
                return this.explosivgewichtField;
            }
            set {
                this.explosivgewichtField = value;
            }
        }

        public string TechnischeBezeichnung {
            get {
                return this.technischeBezeichnungField;
            }
            set {
                this.technischeBezeichnungField = value;
            }
        }

        public string AusloeserBezeichnung {
            get {
                return this.ausloeserBezeichnungField;
            }
            set {
                this.ausloeserBezeichnungField = value;
            }
        }

        public string WassergefKlasse {
            get {
                return this.wassergefKlasseField;
            }
            set {
                this.wassergefKlasseField = value;
            }
        }
        
        public string Vermerk {
            get {
                return this.vermerkField;
            }
            set {
                this.vermerkField = value;
            }
        }
        
        public string Verpackungsart {
            get {
                return this.verpackungsartField;
            }
            set {
                this.verpackungsartField = value;
            }
        }
        
        public string LandKennzeichen {
            get {
                return this.landKennzeichenField;
            }
            set {
                this.landKennzeichenField = value;
            }
        }
        
        public string StoffNr {
            get {
                return this.stoffNrField;
            }
            set {
                this.stoffNrField = value;
            }
        }
        
        public string GGVKlasse {
            get {
                return this.gGVKlasseField;
            }
            set {
                this.gGVKlasseField = value;
            }
        }
        
        public string Listengut {
            get {
                return this.listengutField;
            }
            set {
                this.listengutField = value;
            }
        }
        
        public string GGVZiffer {
            get {
                return this.gGVZifferField;
            }
            set {
                this.gGVZifferField = value;
            }
        }
        
        public string RADVerpackungstyp {
            get {
                return this.rADVerpackungstypField;
            }
            set {
                this.rADVerpackungstypField = value;
            }
        }
        
        public string RADAktivBQ {
            get {
                return this.rADAktivBQField;
            }
            set {
                this.rADAktivBQField = value;
            }
        }
        
        public string RADBSFNr {
            get {
                return this.rADBSFNrField;
            }
            set {
                this.rADBSFNrField = value;
            }
        }
        
        public string RADKategorie {
            get {
                return this.rADKategorieField;
            }
            set {
                this.rADKategorieField = value;
            }
        }
        
        public string RADBlattNr {
            get {
                return this.rADBlattNrField;
            }
            set {
                this.rADBlattNrField = value;
            }
        }
        
        public string RADMasseinheit {
            get {
                return this.rADMasseinheitField;
            }
            set {
                this.rADMasseinheitField = value;
            }
        }
        
        public string RADTransportindex {
            get {
                return this.rADTransportindexField;
            }
            set {
                this.rADTransportindexField = value;
            }
        }
        
        public string RADStrahlung {
            get {
                return this.rADStrahlungField;
            }
            set {
                this.rADStrahlungField = value;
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

        public string Gefahr_nr_land {
            get {
                return this.gefahr_nr_landField;
            }
            set {
                this.gefahr_nr_landField = value;
            }
        }

        public bool ExceptedQuantities {
            get {
                return this.exceptedQuantitiesField;
            }
            set {
                this.exceptedQuantitiesField = value;
            }
        }
        
        public bool LimitedQuantities {
            get {
                return this.limitedQuantitiesField;
            }
            set {
                this.limitedQuantitiesField = value;
            }
        }
    }
}

#pragma warning restore 1591

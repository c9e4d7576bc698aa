/*
 * Carries one shed record as eleven private fields behind get/set properties, each tagged with a
 * DTOPropertyInfo column key and DbType. ID is the only property marked as primary key. The
 * parameterless constructor sets four of the strings to empty and both flags to false. The full
 * constructor copies all eleven arguments without checks.
 */
using System;
using System.Data;

namespace DTO
{
    /// <summary>
    /// Shed record for table BHT_Schuppen. Schuppencode and Umschlag_code map to columns prefixed
    /// "mivirex_", while Umschlag_ID maps to plain "umschlag_id".
    /// </summary>
    [DTOInfo("BHT_Schuppen")]
    public class BHTSchuppenDTO : ObjectDTO
    {
        /// <summary>
        /// Only id has an initializer; the other strings get their values in the constructors, and
        /// the parameterless one leaves aenderung_von null because it does not assign it.
        /// </summary>
        private string id = "";
        private string schuppencode;
        private string bezeichnung;
        private string umschlag_id;
        private string umschlag_code;
        private bool schuppen_fcl;
        private bool schuppen_stueck;
        /// <summary>
        /// Without the full constructor, aenderung_am, gueltig_ab and gueltig_bis stay at
        /// DateTime.MinValue.
        /// </summary>
        private DateTime aenderung_am;
        private string aenderung_von;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        public BHTSchuppenDTO()
            : base()
        {
            // Gives schuppencode, bezeichnung, umschlag_id and umschlag_code empty strings, so
            // together with id's initializer only aenderung_von remains null; the bool assignments
            // repeat their default false.
            this.schuppencode = "";
            this.bezeichnung = "";
            this.umschlag_id = "";
            this.umschlag_code = "";
            this.schuppen_fcl = false;
            this.schuppen_stueck = false;
        }

        /// <summary>
        /// Parameters run code, bezeich, umschl_id, umschl_code, then the flags fcl and stueck,
        /// then the change pair and the validity pair. Nothing is validated, so nulls pass straight
        /// into the fields.
        /// </summary>
        public BHTSchuppenDTO(string guid, string code, string bezeich, string umschl_id, string umschl_code, bool fcl, bool stueck, DateTime aenderung, string von, DateTime gueltig_ab, DateTime gueltig_bis)
            : base()
        {
            this.id = guid;
            this.schuppencode = code;
            this.bezeichnung = bezeich;
            this.umschlag_id = umschl_id;
            this.umschlag_code = umschl_code;
            this.schuppen_fcl = fcl;
            this.schuppen_stueck = stueck;
            this.aenderung_am = aenderung;
            this.aenderung_von = von;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        [DTOPropertyInfo("mivirex_schuppencode", DbType.String)]
        public string Schuppencode
        {
            get { return this.schuppencode; }
            set { this.schuppencode = value; }
        }

        [DTOPropertyInfo("id", DbType.String, true)]
        public string ID
        {
            get { return this.id; }
            set { this.id = value; }
        }
        
        [DTOPropertyInfo("bezeichnung", DbType.String)]
        public string Bezeichnung
        {
            get { return this.bezeichnung; }
            set { this.bezeichnung = value; }
        }
        
        [DTOPropertyInfo("umschlag_id", DbType.String)]
        public string Umschlag_ID
        {
            get { return this.umschlag_id; }
            set { this.umschlag_id = value; }
        }
        
        [DTOPropertyInfo("mivirex_umschlag_code", DbType.String)]
        public string Umschlag_code
        {
            get { return this.umschlag_code; }
            set { this.umschlag_code = value; }
        }
        
        /// <summary>
        /// Property name and column key swap word order: FCL_Schuppen maps to fcl_schuppen and
        /// reads the field schuppen_fcl.
        /// </summary>
        [DTOPropertyInfo("fcl_schuppen", DbType.Boolean)]
        public bool FCL_Schuppen
        {
            get { return this.schuppen_fcl; }
            set { this.schuppen_fcl = value; }
        }
        
        /// <summary>
        /// Stueckgut_Schuppen reads the field schuppen_stueck and maps to the column key
        /// stueck_schuppen, so all three names differ.
        /// </summary>
        [DTOPropertyInfo("stueck_schuppen", DbType.Boolean)]
        public bool Stueckgut_Schuppen
        {
            get { return this.schuppen_stueck; }
            set { this.schuppen_stueck = value; }
        }
        
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_Am
        {
            get { return this.aenderung_am; }
            set { this.aenderung_am = value; }
        }
        
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_Von
        {
            get { return this.aenderung_von; }
            set { this.aenderung_von = value; }
        }
        
        [DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime Gueltig_ab
        {
            get { return this.gueltig_ab; }
            set { this.gueltig_ab = value; }
        }
        
        [DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime Gueltig_bis
        {
            get { return this.gueltig_bis; }
            set { this.gueltig_bis = value; }
        }
    }
}

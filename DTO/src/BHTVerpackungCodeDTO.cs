/*
 * Holds one BHT_Verpackungscode record: a code string, three flags stored under Ist_Container,
 * Ist_GG_Verpackung and Ist_ASumA_Verpackung, and the change and validity values. Each property
 * carries a DTOPropertyInfo with its column key and DbType, and ID is the primary key.
 */
using System;
using System.Data;

namespace DTO
{
    [DTOInfo("BHT_Verpackungscode")]
    public class BHTVerpackungCodeDTO : ObjectDTO
    {
        private string id = "";
        private string bht_code = "";
        /// <summary>
        /// The three bool fields start false, and the DateTime fields start at DateTime.MinValue,
        /// when the parameterless constructor is used.
        /// </summary>
        private bool istContainer;
        private bool istGefahrgut;
        private DateTime aenderung_am;
        private string aenderung_von = "";
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;
        private bool istASumA;

        public BHTVerpackungCodeDTO()
            : base()
        { 
        }

        /// <summary>
        /// The asuma flag comes last, after the validity dates, matching the field order rather
        /// than sitting with the other two flags; all arguments are stored without checks.
        /// </summary>
        public BHTVerpackungCodeDTO(string guid, string code, bool container, bool gefahrgut, DateTime aenderung, string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis, bool asuma)
            : base()
        {
            this.id = guid;
            this.bht_code = code;
            this.istContainer = container;
            this.istGefahrgut = gefahrgut;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
            this.istASumA = asuma;
        }

        [DTOPropertyInfo("bht_code", DbType.String)]
        public string Bht_code
        {
            get { return this.bht_code; }
            set { this.bht_code = value; }
        }

        /// <summary>
        /// ID holds a string, but its attribute declares DbType.Guid, whereas the other records
        /// here declare DbType.String for their id.
        /// </summary>
        [DTOPropertyInfo("id", DbType.Guid, true)]
        public string ID
        {
            get { return this.id; }
            set { this.id = value; }
        }

        [DTOPropertyInfo("Ist_Container", DbType.Boolean)]
        public bool Ist_Container
        {
            get { return this.istContainer; }
            set { this.istContainer = value; }
        }

        /// <summary>
        /// The property name Ist_Gefahrgut and the column key Ist_GG_Verpackung differ, so a search
        /// for one will not find the other.
        /// </summary>
        [DTOPropertyInfo("Ist_GG_Verpackung", DbType.Boolean)]
        public bool Ist_Gefahrgut
        {
            get { return this.istGefahrgut; }
            set { this.istGefahrgut = value; }
        }
        
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get { return this.aenderung_am; }
            set { this.aenderung_am = value; }
        }
        
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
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

        [DTOPropertyInfo("Ist_ASumA_Verpackung", DbType.Boolean)]
        public bool IstASumA
        {
            get { return this.istASumA; }
            set { this.istASumA = value; }
        }
    }
}

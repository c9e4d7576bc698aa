/*
 * Holds one BHT_IMDGCode record of nineteen fields behind get/set properties. Every string field
 * starts empty. Every property except Imdg_page carries a DTOPropertyInfo with a column key and
 * DbType, and ID is the primary key. The parameterless constructor keeps the initializers, while
 * the nineteen-argument constructor replaces all of them in field order.
 */
using System;
using System.Data;

namespace DTO
{
    [DTOInfo("BHT_IMDGCode")]
    public class BHTimdgDTO : ObjectDTO
    {
        /// <summary>
        /// Every string field starts as an empty string and meerwassergef as false, so a record
        /// from the parameterless constructor has no null strings.
        /// </summary>
        private string id="";
        private string un_nummer="";
        private string imdg_code="";
        private string tech_bezeichnung="";
        private bool meerwassergef = false;
        private string mfag1="";
        private string mfag2="";
        private string primaerlabel="";
        private string sekundaerlabel1="";
        private string sekundaerlabel2="";
        private string ems1="";
        private string ems2="";
        private string verpackungsgruppe="";
        private string meerwasser_gef_klasse="";
        private string imdg_page="";
        /// <summary>
        /// aenderung_am, gueltig_ab and gueltig_bis have no initializer and read DateTime.MinValue
        /// until a constructor argument or setter replaces them.
        /// </summary>
        private DateTime aenderung_am;
        private string aenderung_von = "";
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        public BHTimdgDTO()
            : base()
        { 
        }

        /// <summary>
        /// Parameters follow the field order one to one, with the mfag, label and ems values in
        /// their numbered order; none of them is validated, so nulls replace the empty defaults.
        /// </summary>
        public BHTimdgDTO(string guid, string un, string imdg, string bezeich, bool meergef, string mfag_1, string mfag_2, string prim_label,
                        string sek_label1, string sek_label2, string ems_1, string ems_2, string verpackgr, string wasser_gef_klasse,
                        string imgdpage, DateTime aenderung, string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
            : base()
        {
            this.id = guid;
            this.un_nummer = un;
            this.imdg_code = imdg;
            this.tech_bezeichnung = bezeich;
            this.meerwassergef = meergef;
            this.mfag1 = mfag_1;
            this.mfag2 = mfag_2;
            this.primaerlabel = prim_label;
            this.sekundaerlabel1 = sek_label1;
            this.sekundaerlabel2 = sek_label2;
            this.ems1 = ems_1;
            this.ems2 = ems_2;
            this.verpackungsgruppe = verpackgr;
            this.meerwasser_gef_klasse = wasser_gef_klasse;
            this.imdg_page = imgdpage;
            this.aenderung_am = aenderung;
            // Assigns through the Aenderung_von setter rather than the field; the effect is the
            // same because the setter only stores the value.
            this.Aenderung_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        [DTOPropertyInfo("id", DbType.String, true)]
        public string ID
        {
            get { return this.id; }
            set { this.id = value; }
        }


        /// <summary>
        /// Column keys here use mixed case, UN_nummer and IMDG_code, while the property names are
        /// Un_nummer and Imdg_code.
        /// </summary>
        [DTOPropertyInfo("UN_nummer", DbType.String)]
        public string Un_nummer
        {
            get { return this.un_nummer; }
            set { this.un_nummer = value; }
        }

        [DTOPropertyInfo("IMDG_code", DbType.String)]
        public string Imdg_code
        {
            get { return this.imdg_code; }
            set { this.imdg_code = value; }
        }

        [DTOPropertyInfo("tech_bezeichnung", DbType.String)]
        public string Tech_bezeichnung
        {
            get { return this.tech_bezeichnung; }
            set { this.tech_bezeichnung = value; }
        }

        /// <summary>
        /// Field, property and column key all share the name meerwassergef; it is the only bool in
        /// this record.
        /// </summary>
        [DTOPropertyInfo("meerwassergef", DbType.Boolean)]
        public bool Meerwassergef
        {
            get { return this.meerwassergef; }
            set { this.meerwassergef = value; }
        }

        /// <summary>
        /// mfag1 and mfag2, like the two secondary labels and the two ems values, are separate
        /// string columns; nothing here ties a pair together or requires the second when the first
        /// is set.
        /// </summary>
        [DTOPropertyInfo("mfag1", DbType.String)]
        public string Mfag1
        {
            get { return this.mfag1; }
            set { this.mfag1 = value; }
        }

        [DTOPropertyInfo("mfag2", DbType.String)]
        public string Mfag2
        {
            get { return this.mfag2; }
            set { this.mfag2 = value; }
        }

        [DTOPropertyInfo("primaerlabel", DbType.String)]
        public string Primaerlabel
        {
            get { return this.primaerlabel; }
            set { this.primaerlabel = value; }
        }

        [DTOPropertyInfo("sekundaerlabel1", DbType.String)]
        public string Sekundaerlabel1
        {
            get { return this.sekundaerlabel1; }
            set { this.sekundaerlabel1 = value; }
        }

        [DTOPropertyInfo("sekundaerlabel2", DbType.String)]
        public string Sekundaerlabel2
        {
            get { return this.sekundaerlabel2; }
            set { this.sekundaerlabel2 = value; }
        }

        [DTOPropertyInfo("ems1", DbType.String)]
        public string Ems1
        {
            get { return this.ems1; }
            set { this.ems1 = value; }
        }

        [DTOPropertyInfo("ems2", DbType.String)]
        public string Ems2
        {
            get { return this.ems2; }
            set { this.ems2 = value; }
        }

        [DTOPropertyInfo("verpackungsgruppe", DbType.String)]
        public string Verpackungsgruppe
        {
            get { return this.verpackungsgruppe; }
            set { this.verpackungsgruppe = value; }
        }

        /// <summary>
        /// The column key is wassergef_klasse, while the property and field are named
        /// Meerwasser_gef_klasse and meerwasser_gef_klasse.
        /// </summary>
        [DTOPropertyInfo("wassergef_klasse", DbType.String)]
        public string Meerwasser_gef_klasse
        {
            get { return this.meerwasser_gef_klasse; }
            set { this.meerwasser_gef_klasse = value; }
        }

        /// <summary>
        /// Imdg_page has no DTOPropertyInfo, so unlike every other property here it declares no
        /// column key or DbType; its value is set only through the constructor or this setter.
        /// </summary>
        public string Imdg_page
        {
            get
            {
                return this.imdg_page;
            }
            set
            {
                this.imdg_page = value;
            }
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

        /// <summary>
        /// gueltig_ab and gueltig_bis are stored independently, and no code in this class keeps
        /// gueltig_ab before gueltig_bis.
        /// </summary>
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

/*
 * Holds one record of the IXLERIA_IMDGCode table as plain settable properties, each paired by a
 * DTO attribute with a column name and DbType. It is filled either through the parameterless
 * constructor and the setters, one field at a time, or all at once through the positional
 * constructor. No accessor checks, trims or converts its value. Until they are assigned, the
 * string fields hold empty strings, the boolean holds false and the three dates hold
 * DateTime.MinValue.
 */
using System;
using System.Data;

namespace IXLERIA_DTO
{
    /// <summary>
    /// The table name given here applies to the whole class, while each property attribute below
    /// supplies only its own column.
    /// </summary>
    [DTO.DTOInfo("IXLERIA_IMDGCode")]
    public class IXLERIAImdgDTO : DTO.ObjectDTO
    {
        private string id = String.Empty;
        private string un_nummer = String.Empty;
        private string imdg_code = String.Empty;
        private string tech_bezeichnung = String.Empty;
        private bool meerwassergef;
        private string mfag1 = String.Empty;
        private string mfag2 = String.Empty;
        private string primaerlabel = String.Empty;
        private string sekundaerlabel1 = String.Empty;
        private string sekundaerlabel2 = String.Empty;
        private string ems1 = String.Empty;
        private string ems2 = String.Empty;
        private string verpackungsgruppe = String.Empty;
        private string meerwasser_gef_klasse = String.Empty;
        private string imdg_page = String.Empty;
        /// <summary>
        /// The DateTime fields have no initializer, so an object that is never assigned reports
        /// DateTime.MinValue rather than null for its change and validity dates.
        /// </summary>
        private DateTime aenderung_am;
        private string aenderung_von = String.Empty;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        /// <summary>
        /// This constructor leaves every field at its initial value, so the caller must set each
        /// needed property afterwards.
        /// </summary>
        public IXLERIAImdgDTO()
        {
            
        }

        /// <summary>
        /// The arguments are positional and nearly all strings, so swapping two of them, such as
        /// ems_1 and mfag_1, still compiles and silently stores each value in the other's field.
        /// </summary>
        public IXLERIAImdgDTO(string guid, string un, string imdg, string bezeich, bool meergef, string mfag_1,
            string mfag_2, string prim_label, string sek_label1, string sek_label2, string ems_1, string ems_2,
            string verpackgr, string wasser_gef_klasse, string imgdpage, DateTime aenderung, string aenderung_v,
            DateTime gueltig_ab, DateTime gueltig_bis)
        {
            id = guid;
            un_nummer = un;
            imdg_code = imdg;
            tech_bezeichnung = bezeich;
            meerwassergef = meergef;
            mfag1 = mfag_1;
            mfag2 = mfag_2;
            primaerlabel = prim_label;
            sekundaerlabel1 = sek_label1;
            sekundaerlabel2 = sek_label2;
            ems1 = ems_1;
            ems2 = ems_2;
            verpackungsgruppe = verpackgr;
            meerwasser_gef_klasse = wasser_gef_klasse;
            imdg_page = imgdpage;
            aenderung_am = aenderung;
            // This line assigns through the property rather than the field, but the setter only
            // stores the value, so the result is the same as for the other lines.
            Aenderung_von = aenderung_v;
            // The this. prefix is required because these parameters shadow the fields; without it
            // each parameter would be assigned to itself and both validity dates would stay at
            // DateTime.MinValue.
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        /// <summary>
        /// This is the only property in the class whose attribute has the third argument set to
        /// true.
        /// </summary>
        [DTO.DTOPropertyInfo("id", DbType.String, true)]
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        [DTO.DTOPropertyInfo("UN_nummer", DbType.String)]
        public string Un_nummer
        {
            get { return un_nummer; }
            set { un_nummer = value; }
        }

        [DTO.DTOPropertyInfo("IMDG_code", DbType.String)]
        public string Imdg_code
        {
            get { return imdg_code; }
            set { imdg_code = value; }
        }

        [DTO.DTOPropertyInfo("tech_bezeichnung", DbType.String)]
        public string Tech_bezeichnung
        {
            get { return tech_bezeichnung; }
            set { tech_bezeichnung = value; }
        }

        [DTO.DTOPropertyInfo("meerwassergef", DbType.Boolean)]
        public bool Meerwassergef
        {
            get { return meerwassergef; }
            set { meerwassergef = value; }
        }

        [DTO.DTOPropertyInfo("mfag1", DbType.String)]
        public string Mfag1
        {
            get { return mfag1; }
            set { mfag1 = value; }
        }
        

        [DTO.DTOPropertyInfo("mfag2", DbType.String)]
        public string Mfag2
        {
            get { return mfag2; }
            set { mfag2 = value; }
        }
        

        [DTO.DTOPropertyInfo("primaerlabel", DbType.String)]
        public string Primaerlabel
        {
            get { return primaerlabel; }
            set { primaerlabel = value; }
        }
        

        [DTO.DTOPropertyInfo("sekundaerlabel1", DbType.String)]
        public string Sekundaerlabel1
        {
            get { return sekundaerlabel1; }
            set { sekundaerlabel1 = value; }
        }
        

        [DTO.DTOPropertyInfo("sekundaerlabel2", DbType.String)]
        public string Sekundaerlabel2
        {
            get { return sekundaerlabel2; }
            set { sekundaerlabel2 = value; }
        }
        

        [DTO.DTOPropertyInfo("ems1", DbType.String)]
        public string Ems1
        {
            get { return ems1; }
            set { ems1 = value; }
        }
        

        [DTO.DTOPropertyInfo("ems2", DbType.String)]
        public string Ems2
        {
            get { return ems2; }
            set { ems2 = value; }
        }
        

        [DTO.DTOPropertyInfo("verpackungsgruppe", DbType.String)]
        public string Verpackungsgruppe
        {
            get { return verpackungsgruppe; }
            set { verpackungsgruppe = value; }
        }
        

        /// <summary>
        /// The column name wassergef_klasse differs from both the property name and the field name,
        /// so a renamed column has to be changed in this attribute.
        /// </summary>
        [DTO.DTOPropertyInfo("wassergef_klasse", DbType.String)]
        public string Meerwasser_gef_klasse
        {
            get { return meerwasser_gef_klasse; }
            set { meerwasser_gef_klasse = value; }
        }


        
        /// <summary>
        /// Unlike every other property here, this one has no DTOPropertyInfo attribute, so it names
        /// no column or DbType; the constructor and the setter still store its value.
        /// </summary>
        public string Imdg_page
        {
            get { return imdg_page; }
            set { imdg_page = value; }
        }
        

        [DTO.DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get { return aenderung_am; }
            set { aenderung_am = value; }
        }

        [DTO.DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {
            get { return aenderung_von; }
            set { aenderung_von = value; }
        }

        [DTO.DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime Gueltig_ab
        {
            get { return gueltig_ab; }
            set { gueltig_ab = value; }
        }

        /// <summary>
        /// Nothing here checks that Gueltig_ab lies before Gueltig_bis; the two dates are stored
        /// independently.
        /// </summary>
        [DTO.DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime Gueltig_bis
        {
            get { return gueltig_bis; }
            set { gueltig_bis = value; }
        }
    }
}

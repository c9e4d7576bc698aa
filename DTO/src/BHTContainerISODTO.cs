using System;
using System.Data;

namespace DTO
{
    /// <summary>
    /// Summary description for DTOClass_BhtISO_Container.
    /// </summary>
    [DTOInfo("BHT_Container_ISO")]
    public class BHTContainerISODTO : ObjectDTO
    {
        /// <summary>
        /// ID is the only property here whose attribute passes true as the third argument. It
        /// starts empty rather than null, so reading it before it is assigned yields an empty
        /// string.
        /// </summary>
        private string id = "";
        /// <summary>
        /// Container Guid
        /// </summary>
        [DTOPropertyInfo("id", DbType.String, true)]
        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        private string iso_code = "";
        /// <summary>
        /// ISO Code des Containers
        /// </summary>
        [DTOPropertyInfo("ISO_code", DbType.String)]
        public string Iso_code
        {
            get { return iso_code; }
            set { iso_code = value; }
        }
        /// <summary>
        /// Length and height are plain integers in the unit named by the property comments. Nothing
        /// here converts or range-checks them, and both default to 0 until set.
        /// </summary>
        private int cont_laenge;
        /// <summary>
        /// Container Länge in Zoll
        /// </summary>
        [DTOPropertyInfo("laenge", DbType.Int32)]
        public int Cont_laenge
        {
            get { return cont_laenge; }
            set { cont_laenge = value; }
        }
        private int cont_hoehe;
        /// <summary>
        /// Container Höhe in Zoll
        /// </summary>
        [DTOPropertyInfo("hoehe", DbType.Int32)]
        public int Cont_hoehe
        {
            get { return cont_hoehe; }
            set { cont_hoehe = value; }
        }
        private string bauart = "";
        /// <summary>
        /// Bauart des Containers
        /// </summary>
        [DTOPropertyInfo("bauart", DbType.String)]
        public string Bauart
        {
            get { return bauart; }
            set { bauart = value; }
        }
        private string bezeichnung = "";
        /// <summary>
        /// Container Bezeichnung
        /// </summary>
        [DTOPropertyInfo("bezeichnung", DbType.String)]
        public string Bezeichnung
        {
            get { return bezeichnung; }
            set { bezeichnung = value; }
        }
        private DateTime aenderung_am;
        /// <summary>
        /// Änderung am
        /// </summary>
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get { return aenderung_am; }
            set { aenderung_am = value; }
        }
        /// <summary>
        /// Unlike the other strings in this class, this field has no initializer, so it stays null
        /// until it is assigned.
        /// </summary>
        private string aenderung_von;
        /// <summary>
        /// Änderung von
        /// </summary>
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {
            get { return aenderung_von; }
            set { aenderung_von = value; }
        }
        /// <summary>
        /// Both validity dates default to DateTime.MinValue when unset. The full constructor stores
        /// them as given and does not compare gueltig_ab with gueltig_bis.
        /// </summary>
        private DateTime gueltig_ab;
        /// <summary>
        /// Gültig ab
        /// </summary>
        [DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime Gueltig_ab
        {
            get { return gueltig_ab; }
            set { gueltig_ab = value; }
        }
        private DateTime gueltig_bis;
        /// <summary>
        /// Gültig bis
        /// </summary>
        [DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime Gueltig_bis
        {
            get { return gueltig_bis; }
            set { gueltig_bis = value; }
        }
        /// <summary>
        /// default Constructor
        /// </summary>
        public BHTContainerISODTO()
            : base()
        {
        }
        /// <summary>
        /// Constructor mit allen Werten zur Initialisierung
        /// </summary>
        /// <param name="guid"></param>
        /// <param name="code"></param>
        /// <param name="cont_l"></param>
        /// <param name="cont_h"></param>
        /// <param name="art"></param>
        /// <param name="bezeich"></param>
        /// <param name="aenderung"></param>
        /// <param name="aenderung_v"></param>
        /// <param name="gueltig_ab"></param>
        /// <param name="gueltig_bis"></param>
        public BHTContainerISODTO(string guid, string code, int cont_l, int cont_h, string art, string bezeich, DateTime aenderung
                                                            , string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
        {
            // Every field is overwritten from the arguments, so a null string passed here replaces
            // the empty-string default.
            this.id = guid;
            this.iso_code = code;
            this.cont_laenge = cont_l;
            this.cont_hoehe = cont_h;
            this.bauart = art;
            this.bezeichnung = bezeich;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }
    }
}

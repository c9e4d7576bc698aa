/*
 * Holds one BHT_Auftragsart record: id, a code, a warenbestandswirkung string, import, export and
 * zolldaten flags, a bearbeitung string, two container flags, a qualifier, and change and validity
 * values. Each property carries a DTOPropertyInfo with its column key and DbType, with ID as
 * primary key. There are three constructors: an empty one, one that passes a DataRow to ObjectDTO,
 * and a fourteen-argument one that overwrites every field.
 */
using System;
using System.Data;

namespace DTO
{
    [DTOInfo("BHT_Auftragsart")]
    public class LanbeViasartDTO : ObjectDTO
    {
        private string id = "";
        private string auftragsart_code = "";
        /// <summary>
        /// Three string fields start with non-empty defaults, Plus, ANL and EI, so a record from
        /// the parameterless constructor carries those values rather than empty strings; all flags
        /// start false.
        /// </summary>
        private string warenbestandswirkung = "Plus";
        private DateTime aenderung_am;
        private string aenderung_von = "";
        private bool m_import = false;
        private bool m_export = false;
        private bool m_zolldatenErforderlich = false;
        private string bearbeitung = "ANL";
        private bool containerAuftrag = false;
        private bool lCLContainer = false;
        private string qualifier = "EI";
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        public LanbeViasartDTO()
            : base()
        {
        }

        /// <summary>
        /// In C#, field initializers run before the base constructor call, so the defaults above
        /// are already in place when ObjectDTO receives the row; anything it assigns from the row
        /// replaces them.
        /// </summary>
        public LanbeViasartDTO(DataRow row)
            : base(row)
        { 
        }

        /// <summary>
        /// Arguments are stored unchecked in field order. The parameter zolldatenErorderlich feeds
        /// ZolldatenErforderlich, and passing null for warenbestand, bearbeit or qualifier replaces
        /// the defaults with null.
        /// </summary>
        public LanbeViasartDTO(string guid, string art, string warenbestand, DateTime aenderung, string aenderung_v, bool import, bool export, bool zolldatenErorderlich, string bearbeit, bool containerAuftrag, bool lCLContainer, string qualifier, DateTime gueltig_ab, DateTime gueltig_bis)
            : base()
        {
            this.id = guid;
            this.auftragsart_code = art;
            this.warenbestandswirkung = warenbestand;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
            this.m_import = import;
            this.m_export = export;
            this.m_zolldatenErforderlich = zolldatenErorderlich;
            this.bearbeitung = bearbeit;
            // The parameters containerAuftrag, lCLContainer, qualifier, gueltig_ab and gueltig_bis
            // share their field names, so the this. prefix is what selects the field in these
            // assignments.
            this.containerAuftrag = containerAuftrag;
            this.lCLContainer = lCLContainer;
            this.qualifier = qualifier;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        [DTOPropertyInfo("id", DbType.String, true)]
        public string ID
        {
            get { return this.id; }
            set { this.id = value; }
        }

        [DTOPropertyInfo("import", DbType.Boolean)]
        public bool Import
        {
            get { return this.m_import; }
            set { this.m_import = value; }
        }

        [DTOPropertyInfo("export", DbType.Boolean)]
        public bool Export
        {
            get { return this.m_export; }
            set { this.m_export = value; }
        }

        [DTOPropertyInfo("zolldaten_erforderlich", DbType.Boolean)]
        public bool ZolldatenErforderlich
        {
            get { return this.m_zolldatenErforderlich; }
            set { this.m_zolldatenErforderlich = value; }
        }

        /// <summary>
        /// The column keys auftragart_code and warenbestandwirkung are spelled differently from the
        /// property names Auftragsart_code and Warenbestandswirkung.
        /// </summary>
        [DTOPropertyInfo("auftragart_code", DbType.String)]
        public string Auftragsart_code
        {
            get { return this.auftragsart_code; }
            set { this.auftragsart_code = value; }
        }

        [DTOPropertyInfo("warenbestandwirkung", DbType.String)]
        public string Warenbestandswirkung
        {
            get { return this.warenbestandswirkung; }
            set { this.warenbestandswirkung = value; }
        }

        [DTOPropertyInfo("container_auftrag", DbType.Boolean)]
        public bool ContainerAuftrag
        {
            get { return this.containerAuftrag; }
            set { this.containerAuftrag = value; }
        }

        /// <summary>
        /// ContainerAuftrag and LCLContainer are independent flags; nothing in this class requires
        /// one when the other is set.
        /// </summary>
        [DTOPropertyInfo("lcl_container", DbType.Boolean)]
        public bool LCLContainer
        {
            get { return this.lCLContainer; }
            set { this.lCLContainer = value; }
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

        [DTOPropertyInfo("bearbeitung", DbType.String)]
        public string Bearbeitung
        {
            get { return this.bearbeitung; }
            set { this.bearbeitung = value; }
        }

        [DTOPropertyInfo("qualifier", DbType.String)]
        public string Qualifier
        {
            get { return this.qualifier; }
            set { this.qualifier = value; }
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

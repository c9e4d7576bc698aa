/*
 * Holds one row of IXLERIA_Auftragart: an id, a code, import, export and zolldaten_erforderlich
 * flags, bearbeitung and qualifier settings, and change and validity stamps. Column names come
 * from the DTOPropertyInfo strings, not from the property names, so auftragart_code,
 * warenbestandwirkung and zolldaten_erforderlich differ from their properties. An instance starts
 * from the field defaults, from a DataRow handed to the base class, or from all twelve values at
 * once. The properties then just read and write the fields.
 */
using System;
using System.Data;
using DTO;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Summary description for IXLERIAAuftragartDTO.
    /// </summary>
    [DTOInfo("IXLERIA_Auftragart")]
    public class IXLERIAAuftragartDTO : ObjectDTO
    {
        /// <summary>
        /// Rows of IXLERIA_Auftragart. The flags start false and the dates start at
        /// DateTime.MinValue.
        /// </summary>
        private string id = String.Empty;
        private string auftragsart_code = String.Empty;
        /// <summary>
        /// The parameterless constructor keeps this default along with the bearbeitung and
        /// qualifier defaults; the twelve-argument constructor replaces all three.
        /// </summary>
        private string warenbestandswirkung = "Plus";
        private DateTime aenderung_am;
        private string aenderung_von = String.Empty;
        private bool m_import;
        private bool m_export;
        private bool m_zolldatenErforderlich;
        private string bearbeitung = "ANL";
        private string qualifier = "EI";
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        public IXLERIAAuftragartDTO()
        {
        }

        /// <summary>
        /// C# runs the field initializers before base(row), so the defaults are already in place
        /// when the base constructor receives the row; this body adds nothing after it.
        /// </summary>
        public IXLERIAAuftragartDTO(DataRow row) : base(row)
        {
        }

        /// <summary>
        /// Assigns each argument to its field in order. The default strings are overwritten too, so
        /// passing null leaves that field null.
        /// </summary>
        public IXLERIAAuftragartDTO(string guid, string art, string warenbestand, DateTime aenderung,
                                  string aenderung_v, bool import, bool export, bool zolldatenErorderlich, string bearbeit,
                                  string qualifier, DateTime gueltig_ab, DateTime gueltig_bis)
        {
            this.id = guid;
            this.auftragsart_code = art;
            this.warenbestandswirkung = warenbestand;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
            m_import = import;
            m_export = export;
            m_zolldatenErforderlich = zolldatenErorderlich;
            this.bearbeitung = bearbeit;
            this.qualifier = qualifier;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        /// <summary>
        /// Here id is mapped as DbType.String, and it is the only property with the extra true
        /// flag.
        /// </summary>
        [DTOPropertyInfo("id", DbType.String, true)]
        public string ID
        {

            get { return this.id; }

            set { this.id = value; }
        }

        [DTOPropertyInfo("import", DbType.Boolean)]
        public bool Import
        {

            get { return m_import; }

            set { m_import = value; }
        }

        [DTOPropertyInfo("export", DbType.Boolean)]
        public bool Export
        {

            get { return m_export; }

            set { m_export = value; }
        }

        /// <summary>
        /// The column name zolldaten_erforderlich is spelled differently from the property, so
        /// renaming the property does not change which column it maps to.
        /// </summary>
        [DTOPropertyInfo("zolldaten_erforderlich", DbType.Boolean)]
        public bool ZolldatenErforderlich
        {

            get { return m_zolldatenErforderlich; }

            set { m_zolldatenErforderlich = value; }
        }

        /// <summary>
        /// The column name lacks the s found in the field and property names. Renaming the property
        /// leaves the mapped column unchanged, and the attribute string is what must match the
        /// table.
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
        /// Bearbeitung and Qualifier accept any string; nothing restricts them to their default
        /// values.
        /// </summary>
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

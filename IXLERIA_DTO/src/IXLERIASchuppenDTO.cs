/*
 * Holds one row of IXLERIA_Schuppen: an id, a schuppencode, a bezeichnung, an umschlag id and
 * code, and change and validity stamps. Column names come from the DTOPropertyInfo attributes, and
 * the properties pass values straight to and from the fields. Objects start empty through the
 * parameterless constructor or are filled from nine values at once.
 */
using DTO;
using System;
using System.Data;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Summary description for IXLERIASchuppenDTO.
    /// </summary>
    [DTOInfo("IXLERIA_Schuppen")]
    public class IXLERIASchuppenDTO : ObjectDTO
    {
        /// <summary>
        /// Rows of IXLERIA_Schuppen. Only id gets a field initializer; the parameterless constructor
        /// sets the other string defaults.
        /// </summary>
        private string id = "";
        private string schuppencode;
        private string bezeichnung;
        private string umschlag_id;
        private string umschlag_code;
        private DateTime aenderung_am;
        private string aenderung_von;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        /// <summary>
        /// Sets four of the strings to String.Empty. aenderung_von gets no default here, so on an
        /// empty object Aenderung_Von returns null while the other strings return empty.
        /// </summary>
        public IXLERIASchuppenDTO()
        {
            this.schuppencode = String.Empty;
            this.bezeichnung = string.Empty;
            this.umschlag_id = String.Empty;
            this.umschlag_code = String.Empty;
        }

        /// <summary>
        /// Copies all nine arguments in order with no checks, so nulls and any order of the two
        /// validity dates are kept as passed.
        /// </summary>
        public IXLERIASchuppenDTO(string guid, string code, string bezeich, string umschl_id,
                                string umschl_code, DateTime aenderung, string von, DateTime gueltig_ab,
                                DateTime gueltig_bis)
        {
            this.id = guid;
            this.schuppencode = code;
            this.bezeichnung = bezeich;
            this.umschlag_id = umschl_id;
            this.umschlag_code = umschl_code;
            this.aenderung_am = aenderung;
            this.aenderung_von = von;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        [DTOPropertyInfo("schuppencode", DbType.String)]
        public string Schuppencode
        {

            get { return this.schuppencode; }
            set { this.schuppencode = value; }
        }

        /// <summary>
        /// Mapped as DbType.String, and the only property with the extra true flag.
        /// </summary>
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

        /// <summary>
        /// umschlag_id is held and mapped as a plain string, separate from umschlag_code; nothing
        /// here keeps the two in step.
        /// </summary>
        [DTOPropertyInfo("umschlag_id", DbType.String)]
        public string Umschlag_ID
        {

            get { return this.umschlag_id; }
            set { this.umschlag_id = value; }
        }

        [DTOPropertyInfo("umschlag_code", DbType.String)]
        public string Umschlag_code
        {

            get { return this.umschlag_code; }
            set { this.umschlag_code = value; }
        }

        /// <summary>
        /// These two properties use capital Am and Von, unlike Aenderung_am and Aenderung_von in
        /// the other DTOs, but they map to the same lower-case column names.
        /// </summary>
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

        [DTOPropertyInfo("gueltig_ab", System.Data.DbType.DateTime)]
        public DateTime Gueltig_ab
        {

            get { return this.gueltig_ab; }

            set { this.gueltig_ab = value; }
        }

        [DTOPropertyInfo("gueltig_bis", System.Data.DbType.DateTime)]
        public DateTime Gueltig_bis
        {

            get { return this.gueltig_bis; }

            set { this.gueltig_bis = value; }
        }

    }
}

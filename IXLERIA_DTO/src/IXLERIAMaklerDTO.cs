/*
 * Holds one row of IXLERIA_Makler, with id, code, bezeichnung and change stamps but no validity
 * dates. Unlike the other DTOs here, the string defaults for code, bezeichnung and aenderung_von
 * are set in the parameterless constructor rather than in field initializers. The five-argument
 * constructor replaces all of them.
 */
using DTO;
using System;
using System.Data;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Summary description for IXLERIAMaklerDTO.
    /// </summary>
    [DTOInfo("IXLERIA_Makler")]
    public class IXLERIAMaklerDTO : ObjectDTO
    {

        /// <summary>
        /// Rows of IXLERIA_Makler. This record has no gueltig_ab/gueltig_bis validity columns.
        /// </summary>
        private string id = String.Empty;
        private string code;
        private string bezeichnung;
        private DateTime aenderung_am;
        private string aenderung_von;

        /// <summary>
        /// Without these assignments the three strings would be null on an empty object;
        /// aenderung_am stays at DateTime.MinValue.
        /// </summary>
        public IXLERIAMaklerDTO()
        {
            code = String.Empty;
            bezeichnung = string.Empty;
            aenderung_von = String.Empty;
        }

        /// <summary>
        /// id, code and the other strings take the arguments exactly as given, so a null argument
        /// stays null.
        /// </summary>
        public IXLERIAMaklerDTO(string guid, string code, string bezeich, DateTime aenderung, string aenderung_v)
        {

            this.id = guid;
            this.code = code;
            this.bezeichnung = bezeich;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
        }

        /// <summary>
        /// id is the one property with the extra true flag, and it is mapped as DbType.Guid while
        /// held as a string.
        /// </summary>
        [DTOPropertyInfo("id", DbType.Guid, true)]
        public string ID
        {

            get { return this.id; }

            set { this.id = value; }
        }
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {
            get { return this.aenderung_von; }

            set { this.aenderung_von = value; }
        }

        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public System.DateTime Aenderung_am
        {

            get { return this.aenderung_am; }
            set { this.aenderung_am = value; }
        }

        [DTOPropertyInfo("bezeichnung", DbType.String)]
        public string Bezeichnung
        {

            get { return this.bezeichnung; }
            set { this.bezeichnung = value; }

        }

        [DTOPropertyInfo("code", DbType.String)]
        public string Code
        {
            get { return this.code; }
            set { this.code = value; }
        }

    }
}

/*
 * Carries one record of the IXLERIA_Umschlaghinweiscode table: an id, a code and change and
 * validity timestamps, each exposed as a plain property paired by attribute with its column name
 * and DbType. It can be built empty and filled through the setters, or filled in one call through
 * the positional constructor. No accessor validates or converts its value.
 */
using System;
using System.Data;

namespace IXLERIA_DTO
{
    [DTO.DTOInfo("IXLERIA_Umschlaghinweiscode")]
   public class IXLERIAUmschlaghinweisCodeDTO : DTO.ObjectDTO
    {
        private string id = String.Empty;
        private string bht_code = String.Empty;
        private DateTime aenderung_am;
        private string aenderung_von = String.Empty;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        /// <summary>
        /// This constructor leaves the strings empty and the dates at DateTime.MinValue until the
        /// properties are set.
        /// </summary>
        public IXLERIAUmschlaghinweisCodeDTO()
        {
            
        }

        public IXLERIAUmschlaghinweisCodeDTO(string guid, string bhtcode, DateTime aenderung, string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
        {
            this.id = guid;
            this.bht_code = bhtcode;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_v;
            // The this. prefix separates the fields from the parameters of the same name; without
            // it the validity dates would never be stored.
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        /// <summary>
        /// The property holds a string although its attribute declares DbType.Guid, and it is the
        /// only property here whose attribute has the third argument set to true.
        /// </summary>
        [DTO.DTOPropertyInfo("id", DbType.Guid,true)]
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// The column is named code, not BHTCode, so a renamed column has to be changed in this
        /// attribute.
        /// </summary>
        [DTO.DTOPropertyInfo("code", DbType.String)]
        public string BHTCode
        {
            get { return bht_code;  }
            set { bht_code = value; }
        }

        [DTO.DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get
            {
                return aenderung_am;
            }
            set
            {
                aenderung_am = value;
            }
        }

        [DTO.DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {
            get
            {
                return aenderung_von;
            }
            set
            {
                aenderung_von = value;
            }
        }
        
        [DTO.DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime Gueltig_ab
        {
            get
            {
                return gueltig_ab;
            }
            set
            {
                gueltig_ab = value;
            }
        }

        /// <summary>
        /// No check ties Gueltig_bis to Gueltig_ab, so an end date earlier than the start date is
        /// stored as given.
        /// </summary>
        [DTO.DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime Gueltig_bis
        {
            get
            {
                return gueltig_bis;
            }
            set
            {
                gueltig_bis = value;
            }
        }
    }
}

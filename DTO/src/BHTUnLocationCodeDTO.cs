/*
 * Maps one row of the BHT_UNLocationcode table to properties, each tied to a column by
 * DTOPropertyInfo; Id is the only one given true as the third argument. The strings start empty.
 * The DateTime fields have no initializer, so they stay DateTime.MinValue until set.
 */
using System;
using System.Data;

namespace DTO
{
    [DTOInfo("BHT_UNLocationcode")]
    public class BHTUnLocationCodeDTO : ObjectDTO
    {

        /// <summary>
        /// Starts as Guid.Empty until assigned.
        /// </summary>
        private Guid id;

        [DTOPropertyInfo("id", DbType.Guid, true)]
        public Guid Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Initialized to an empty string, so the property does not start out null.
        /// </summary>
        private string un_code = "";

        [DTOPropertyInfo("un_code", DbType.String)]
        public string Un_code
        {
            get { return un_code; }
            set { un_code = value; }
        }

        private DateTime aenderung_am;

        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get { return aenderung_am; }
            set { aenderung_am = value; }
        }

        private string aenderung_von = "";

        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {
            get { return aenderung_von; }
            set { aenderung_von = value; }
        }

        private DateTime gueltig_ab;

        [DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime Gueltig_ab
        {
            get { return gueltig_ab; }
            set { gueltig_ab = value; }
        }
        /// <summary>
        /// Like gueltig_ab, left at DateTime.MinValue if never assigned.
        /// </summary>
        private DateTime gueltig_bis;

        [DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime Gueltig_bis
        {
            get { return gueltig_bis; }
            set { gueltig_bis = value; }
        }
    }
}

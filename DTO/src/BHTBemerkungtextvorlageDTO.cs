/*
 * Describes one row of the BHT_Bemerkungtextvorlage table as a mutable object: each property reads
 * or writes one backing field, and its DTOPropertyInfo attribute pairs it with a column name and
 * DbType. Only Id's attribute carries the extra true argument.
 */
using System;
using System.Data;

namespace DTO
{
    [DTOInfo("BHT_Bemerkungtextvorlage")]
    public class BHTBemerkungtextvorlageDTO : ObjectDTO
    {
        private Guid id;
        [DTOPropertyInfo("id", DbType.Guid, true)]
        public Guid Id
        {
            get { return id; }
            set { id = value; }
        }

        private string key_text = "";
        /// <summary>
        /// The column is text_key while the property is Key_text, so column lookups must follow the
        /// attribute string rather than the property name.
        /// </summary>
        [DTOPropertyInfo("text_key", DbType.String)]
        public string Key_text
        {
            get { return key_text; }
            set { key_text = value; }
        }

        /// <summary>
        /// Unset date fields hold DateTime.MinValue, and nothing here checks that Gueltig_ab comes
        /// before Gueltig_bis.
        /// </summary>
        private DateTime aenderung_am;
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get { return aenderung_am; }
            set { aenderung_am = value; }
        }

        private string aenderung_von= "";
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

        private DateTime gueltig_bis;
        [DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime Gueltig_bis
        {
            get { return gueltig_bis; }
            set { gueltig_bis = value; }
        }

    }
}

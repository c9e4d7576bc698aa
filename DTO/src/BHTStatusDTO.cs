/*
 * Holds one BHT_Statuscode record: an id marked as primary key, the status code stored under
 * column key bht_status_code, and the aenderung_von and aenderung_am values.
 */
using System;
using System.Data;

namespace DTO
{
    [DTOInfo("BHT_Statuscode")]
    public class BHTStatusDTO : ObjectDTO
    {
        private string id = "";
        private string statuscode;
        private DateTime aenderung_am;
        private string aenderung_von;

        /// <summary>
        /// Unlike the other records here, the parameterless constructor stamps aenderung_am with
        /// DateTime.Now, local time at creation, instead of leaving it at DateTime.MinValue. Every
        /// string starts empty, and id is reassigned the same empty value as its initializer.
        /// </summary>
        public BHTStatusDTO()
            : base()
        {
            this.id = "";
            this.statuscode = "";
            this.aenderung_von = "";
            this.aenderung_am = System.DateTime.Now;
        }

        /// <summary>
        /// Copies the four arguments unchecked, so passing null for code or aenderung_von leaves
        /// those properties null.
        /// </summary>
        public BHTStatusDTO(string guid, string code, DateTime aenderung, string aenderung_von)
            : base()
        {
            this.id = guid;
            this.statuscode = code;
            this.aenderung_am = aenderung;
            this.aenderung_von = aenderung_von;

        }

        [DTOPropertyInfo("id", DbType.String, true)]
        public string ID
        {
            get { return this.id; }
            set { this.id = value; }
        }

        [DTOPropertyInfo("bht_status_code", DbType.String)]
        public string Statuscode
        {
            get { return this.statuscode; }
            set { this.statuscode = value; }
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
    }
}

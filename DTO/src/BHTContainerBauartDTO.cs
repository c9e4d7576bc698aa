/*
 * Holds one BHT_Container_Bauart record as a plain mutable object: seven private fields, each
 * exposed through a get/set property. Each property's DTOPropertyInfo attribute gives its column
 * key and DbType, and ID is the only property flagged as primary key. Both constructors call the
 * ObjectDTO base; the full one copies its arguments in declaration order, the empty one keeps the
 * field initializers below.
 */
using System;
using System.Data;

namespace DTO
{
    [DTOInfo("BHT_Container_Bauart")]
    public class BHTContainerBauartDTO : ObjectDTO
    {
        private string id = "";
        private string bauart = "";
        private string bezeichnung = "";
        /// <summary>
        /// The three DateTime fields have no initializer, so after the parameterless constructor
        /// they hold default(DateTime), which is DateTime.MinValue, until they are set.
        /// </summary>
        private DateTime aenderung_am;
        /// <summary>
        /// Field and property are spelled Aenderug_von, but the column key on the property is
        /// aenderung_von.
        /// </summary>
        private string aenderug_von = "";
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        public BHTContainerBauartDTO()
            : base()
        { 
        }

        /// <summary>
        /// Arguments are stored as given with no null or range checks, so a null string replaces
        /// the empty-string initializer.
        /// </summary>
        public BHTContainerBauartDTO(string guid, string art, string bezeich, DateTime aenderung, string aenderung_v, DateTime gueltig_ab, DateTime gueltig_bis)
            : base()
        {
            this.id = guid;
            this.bauart = art;
            this.bezeichnung = bezeich;
            this.aenderung_am = aenderung;
            this.aenderug_von = aenderung_v;
            this.gueltig_ab = gueltig_ab;
            this.gueltig_bis = gueltig_bis;
        }

        [DTOPropertyInfo("id", DbType.String, true)]
        public string ID
        {
            get { return this.id; }
            set { this.id = value; }
        }

        [DTOPropertyInfo("bauart", DbType.String)]
        public string Bauart
        {
            get { return this.bauart; }
            set { this.bauart = value; }
        }

         [DTOPropertyInfo("bezeichnung", DbType.String)]
        public string Bezeichnung
        {
            get { return this.bezeichnung; }
            set { this.bezeichnung = value; }
        }

        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get { return this.aenderung_am; }
            set { this.aenderung_am = value; }
        }

        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderug_von
        {
            get { return this.aenderug_von; }
            set { this.aenderug_von = value; }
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

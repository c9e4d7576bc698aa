/*
 * Holds one string value per Key and Mandant_ID as a row of CORE_Eigenschaften; ObjectDTO reads
 * the attributes on its three properties to copy it to and from a DataRow and to build its SQL.
 */
using System;
using System.Data;

namespace DTO
{
    [Serializable()]
    [DTOInfo("CORE_Eigenschaften")]
    public class EigenschaftDTO : ObjectDTO
    {
        #region Deklarationen

        /// <summary>
        /// Der Name bzw. Shortcut der Property.
        /// </summary>
        private string key = "";
        /// <summary>
        /// Die ID des Mandanten zur Zuordnung der Eigenschaft des Mandanten.
        /// </summary>
        private string mandant_ID = "";
        /// <summary>
        /// Der Wert der Property.
        /// </summary>
        private string wert = "";
        #endregion

        #region Konstruktoren

        public EigenschaftDTO()
        { }

        /// <summary>
        /// Sets the fields as given; a null argument stays null, which ToDataRow writes as DBNull.
        /// </summary>
        public EigenschaftDTO(string key, string mandant_ID, string wert)
        {
            this.key = key;
            this.mandant_ID = mandant_ID;
            this.wert = wert;
        }
        #endregion

        #region Eigenschaften

        [DTOPropertyInfo("key", DbType.String, true)]
        public string Key
        {
            get { return key; }
            set { key = value; }
        }

        [DTOPropertyInfo("mandant_ID", DbType.String, true)]
        public string Mandant_ID
        {
            get { return mandant_ID; }
            set { mandant_ID = value; }
        }

        [DTOPropertyInfo("wert", DbType.String)]
        public string Wert
        {
            get { return wert; }
            set { wert = value; }
        }
        #endregion

    }
}

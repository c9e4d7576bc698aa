/*
 * Maps one row of ZAPP_Hafencode to an NHibernate entity with an optional validity range and four
 * text values; the class only stores them and does no date or code checks.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Summary description for ZAPPHafen.
	/// </summary>
	[Serializable]
	[Class(Table="ZAPP_Hafencode")]
	public class ZAPPHafen : PersistentesBasisObjekt
    {

		#region Private Felder

        /// <summary>
        /// Both bounds are nullable, so an unset start or end is stored as NULL; nothing here
        /// checks that GueltigAb comes before GueltigBis.
        /// </summary>
        private DateTime? gueltigAb = null;
        private DateTime? gueltigBis = null;
        /// <summary>
        /// String fields start as string.Empty, so a new instance reads as empty text rather than
        /// null.
        /// </summary>
        private string hafencode = string.Empty;
        private string hafenname = string.Empty;
        private string relation = string.Empty;
        private string unloco = string.Empty;

		#endregion Private Felder

		#region Konstruktoren
		/// <summary>
		/// Konstruktor (intern) für NHibernate erforderlich
		/// </summary>
		public ZAPPHafen()
		{
		}
		#endregion Konstruktoren

		#region Eigenschaften

        /// <summary>
        /// Field Mapping->ZAPP_Hafencode
        /// </summary>
        [Property(Column = "Gueltig_ab")]
        public virtual DateTime? GueltigAb
        {
            // The columns are named Gueltig_ab and Gueltig_bis, which differ from the property
            // names.
            get { return gueltigAb; }
            set { gueltigAb = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_Hafencode
        /// </summary>
        [Property(Column = "Gueltig_bis")]
        public virtual DateTime? GueltigBis
        {
            get { return gueltigBis; }
            set { gueltigBis = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Hafencode
        /// </summary>
        [Property()]
        public virtual String Hafencode
        {
            // A Property attribute with no arguments maps to a column named like the property,
            // here Hafencode, using NHibernate's default string type and length; Hafenname,
            // Relation and Unloco are mapped the same way.
            get { return hafencode; }
            set { hafencode = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Hafencode
        /// </summary>
        [Property()]
        public virtual String Hafenname
        {
            get { return hafenname; }
            set { hafenname = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Hafencode
        /// </summary>
        [Property()]
        public virtual String Relation
        {
            get { return relation; }
            set { relation = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Hafencode
        /// </summary>
        [Property()]
        public virtual String Unloco
        {
            get { return unloco; }
            set { unloco = value; }
        } // property

		#endregion Eigenschaften

		#region Methoden


		#endregion Methoden
	}
}

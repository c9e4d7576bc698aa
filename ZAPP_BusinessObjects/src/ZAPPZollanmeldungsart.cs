/*
 * Maps ZAPP_Zollanmeldungsart to an NHibernate entity that extends
 * ZAPPMehrsprachigerStammdatensatz with a nullable validity range.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Summary description for ZAPPZollanmeldungsart.
	/// </summary>
	[Serializable]
	[Class(Table="ZAPP_Zollanmeldungsart")]
	public class ZAPPZollanmeldungsart : ZAPPMehrsprachigerStammdatensatz
    {

		#region Private Felder

        /// <summary>
        /// Both bounds are nullable and are stored as NULL when unset; nothing in this class
        /// compares them with each other or with a date.
        /// </summary>
        private DateTime? gueltigAb = null;
        private DateTime? gueltigBis = null;
		#endregion Private Felder

		#region Konstruktoren
		/// <summary>
		/// Konstruktor (intern) für NHibernate erforderlich
		/// </summary>
		public ZAPPZollanmeldungsart()
		{
		}
		#endregion Konstruktoren

		#region Eigenschaften

        /// <summary>
        /// Field Mapping->ZAPP_Zollanmeldungsart
        /// </summary>
        [Property(Column = "Gueltig_ab")]
        public virtual DateTime? GueltigAb
        {
            // The columns are Gueltig_ab and Gueltig_bis, not the property names.
            get { return gueltigAb; }
            set { gueltigAb = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_Zollanmeldungsart
        /// </summary>
        [Property(Column = "Gueltig_bis")]
        public virtual DateTime? GueltigBis
        {
            get { return gueltigBis; }
            set { gueltigBis = value; }
        } // property

		#endregion Eigenschaften

		#region Methoden


		#endregion Methoden
	}
}

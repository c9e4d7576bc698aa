/*
 * Maps one row of ZAPP_AesDetail to an NHibernate entity that refers to its parent only through
 * the IdAesPos Guid column. It carries a line number, two two-character codes, a goods text, two
 * nullable decimal masses and four required bool flags. Each property simply reads and writes its
 * own field, and nothing here ties the flags or masses to one another.
 */
using System;
using System.Security.Cryptography;
using System.Xml.Serialization;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Summary description for ZAPPAESDetail.
	/// </summary>
	[Serializable]
	[Class(Table = "ZAPP_AesDetail")]
	public class ZAPPAESDetail : PersistentesBasisObjekt
    {
		#region Private Felder

        /// <summary>
        /// Must be assigned before saving; the default Guid.Empty is not null, so the NotNull
        /// mapping alone does not reject an instance whose parent id was never set.
        /// </summary>
        private Guid idAesPos = Guid.Empty;
        /// <summary>
        /// Nullable, so an unset line number is stored as NULL rather than 0.
        /// </summary>
        private int? zeilenNummer;
        /// <summary>
        /// Two-character codes; the setters neither shorten nor check longer values, so keeping
        /// within the mapped length is up to the caller.
        /// </summary>
        private string aesWarenposition = string.Empty;
        private string aesPackstueck = string.Empty;
        /// <summary>
        /// All four flags are mapped NotNull and default to false, so a flag that is never set is
        /// stored as false.
        /// </summary>
        private bool mindermenge = false;
        /// <summary>
        /// Both masses are nullable decimals; null means no value was given and is stored as NULL,
        /// distinct from 0.
        /// </summary>
        private decimal? geminderteEigenmasse;
        private string warenbezeichnung = string.Empty;
        private bool mindermenge_position = false;
        private bool mindermenge_packstueck = false;
        private bool packstuecke_komplett = false;
        private decimal? rohmasse;

		#endregion Private Felder

		#region Konstruktoren
		/// <summary>
		/// Konstruktor (intern) für NHibernate erforderlich
		/// </summary>
		public ZAPPAESDetail()
		{
		}
		#endregion Konstruktoren

		#region Eigenschaften

        [Property(Column = "IdAesPos", Type = "Guid", NotNull = true)]
        public virtual Guid IdAesPos
        {
            get { return idAesPos; }
            set { idAesPos = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_AESDetail
        /// </summary>
        [Property(Column = "ZeilenNummer")]
        public virtual int? ZeilenNummer
        {
            get { return zeilenNummer; }
            set { zeilenNummer = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_AESDetail
        /// </summary>
        [Property(Column = "AesWarenposition", Length = 2, Type = "AnsiString")]
        public virtual String AesWarenposition
        {
            get { return aesWarenposition; }
            set { aesWarenposition = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_AESDetail
        /// </summary>
        [Property(Column = "AesPackstueck", Length = 2, Type = "AnsiString")]
        public virtual string AesPackstueck
        {
            get { return aesPackstueck; }
            set { aesPackstueck = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_AESDetail
        /// </summary>
        [Property(Column = "Mindermenge", NotNull = true)]
        public virtual bool Mindermenge
        {
            // Mindermenge is a separate column from MindermengePosition and MindermengePackstueck;
            // setting one does not change the others.
            get { return mindermenge; }
            set { mindermenge = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_AESDetail
        /// </summary>
        [Property(Column = "GeminderteEigenmasse")]
        public virtual decimal? GeminderteEigenmasse
        {
            get { return geminderteEigenmasse; }
            set { geminderteEigenmasse = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_AESDetail
        /// </summary>
        [Property(Column = "Warenbezeichnung", Length = 32, Type = "AnsiString")]
        public virtual String Warenbezeichnung
        {
            // Mapped as a non-Unicode column of 32 characters, unlike a string property without
            // AnsiString, which NHibernate maps as Unicode.
            get { return warenbezeichnung; }
            set { warenbezeichnung = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_AESDetail
        /// </summary>
        [Property(Column = "Mindermenge_position", NotNull = true)]
        public virtual Boolean MindermengePosition
        {
            get { return mindermenge_position; }
            set { mindermenge_position = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_AESDetail
        /// </summary>
        [Property(Column = "Mindermenge_packstueck", NotNull = true)]
        public virtual Boolean MindermengePackstueck
        {
            get { return mindermenge_packstueck; }
            set { mindermenge_packstueck = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_AESDetail
        /// </summary>
        [Property(Column = "Packstuecke_komplett", NotNull = true)]
        public virtual Boolean PackstueckeKomplett
        {
            get { return packstuecke_komplett; }
            set { packstuecke_komplett = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_AESDetail
        /// </summary>
        [Property(Column = "Rohmasse")]
        public virtual decimal? Rohmasse
        {
            get { return rohmasse; }
            set { rohmasse = value; }
        } // property

    

		#endregion Eigenschaften


    }
}

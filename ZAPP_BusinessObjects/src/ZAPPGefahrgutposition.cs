/*
 * Maps one row of ZAPP_Gefahrgutposition to an NHibernate entity that belongs to a position
 * through the required IdAuftragposition Guid column. Most values are short codes mapped as
 * non-Unicode strings with a fixed length. A few longer texts are mapped without AnsiString and so
 * use NHibernate's default Unicode string type. The rest are nullable numbers and required bool
 * flags. Every property only reads and writes its own field, and nothing here validates a code, a
 * length or how the fields depend on one another.
 */
using System;
using NHibernate.Mapping.Attributes;
using System.Security.Cryptography;
using System.Xml.Serialization;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Summary description for ZAPPGefahrgutposition.
	/// </summary>
	[Serializable]
    [Class(Table = "ZAPP_Gefahrgutposition")]
    public class ZAPPGefahrgutposition : PersistentesBasisObjekt
    {
		#region Private Felder
        /// <summary>
        /// Must be assigned before saving; the default Guid.Empty satisfies the NotNull mapping, so
        /// that constraint does not reject an unset parent id.
        /// </summary>
        private Guid idAuftragposition = Guid.Empty;
        /// <summary>
        /// Nullable; an unset position number is stored as NULL, not 0, and nothing here keeps
        /// numbers unique within one parent.
        /// </summary>
        private int? positionNummer;
        /// <summary>
        /// String fields start as string.Empty, so a new instance saves empty text rather than NULL
        /// for every code it was not given.
        /// </summary>
        private string inhalt = string.Empty;
        private string imdgCode = string.Empty;
        private string unNummer = string.Empty;
        private string ems1 = string.Empty;
        private string ems2 = string.Empty;
        private string mfag1 = string.Empty;
        private string mfag2 = string.Empty;
        private string flammpunkt = string.Empty;
        private string primaerlabel = string.Empty;
        private string sekundaerlabel1 = string.Empty;
        private string sekundaerlabel2 = string.Empty;
        /// <summary>
        /// Meerwassergefaehrdend, LimitedQuantities and ExceptedQuantities are the three bool
        /// fields; they are mapped NotNull and default to false, so an unset flag is stored as
        /// false.
        /// </summary>
        private Boolean meerwassergefaehrdend = false;
        private string staumethode = string.Empty;
        private string bemerkung = string.Empty;
        private string verpackungsgruppe = string.Empty;
        private string meerwassergefahrKlasse = string.Empty;
        private string technischeBezeichnung = string.Empty;
        private string ausloeserBezeichnung = string.Empty;
        private string ggvKlasse = string.Empty;
        private string ggvZiffer = string.Empty;
        /// <summary>
        /// Gewicht and Anzahl are nullable, so a missing value stays distinct from 0 and is written
        /// as NULL.
        /// </summary>
        private Decimal? gewicht = null;
        private Boolean limitedQuantities = false;
        private string radioaktivBlattNummer = string.Empty;
        private string vertraeglichkeitsgruppe = string.Empty;
        private string radioaktivBQ = string.Empty;
        private string radioaktivMasseinheit = string.Empty;
        private string radioaktivKategorie = string.Empty;
        private string radioaktivTransportindex = string.Empty;
        private string radioaktivVerpackungtyp = string.Empty;
        private bool exceptedQuantities = false;
        private int? anzahl = null;
        private string verpackungCode = string.Empty;
		#endregion Private Felder

		#region Konstruktoren


        /// <summary>
        /// Konstruktor (intern) für NHibernate erforderlich
        /// </summary>
        public ZAPPGefahrgutposition()
		{
		}
		#endregion Konstruktoren

		#region Eigenschaften


        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "IdAuftragposition", Type = "Guid", NotNull = true)]
        public virtual Guid IdAuftragposition
        {
            // A plain Guid column rather than a many-to-one association, so loading a row does not
            // load the owning position object.
            get { return idAuftragposition; }
            set { idAuftragposition = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "PositionNummer")]
        public virtual int? PositionNummer
        {
            get { return positionNummer; }
            set { positionNummer = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Inhalt", Length = 24, Type = "AnsiString")]
        public virtual String Inhalt
        {
            // A 24-character non-Unicode column; the setter keeps longer text as given, and any
            // length check happens outside this class.
            get { return inhalt; }
            set { inhalt = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "ImdgCode", Length = 4, Type = "AnsiString")]
        public virtual String ImdgCode
        {
            // Length = 4 with AnsiString gives a non-Unicode column of four characters; like every
            // setter here, it stores longer input unchanged.
            get { return imdgCode; }
            set { imdgCode = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "UnNummer", Length = 4, Type = "AnsiString")]
        public virtual String UnNummer
        {
            // Stored as four-character text, so leading zeros in a value are kept, where an
            // integer column would drop them.
            get { return unNummer; }
            set { unNummer = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Ems1", Length = 6, Type = "AnsiString")]
        public virtual String Ems1
        {
            // Ems1 and Ems2 are two separate six-character columns with identical mapping; neither
            // is derived from the other.
            get { return ems1; }
            set { ems1 = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Ems2", Length = 6, Type = "AnsiString")]
        public virtual String Ems2
        {
            get { return ems2; }
            set { ems2 = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Mfag1", Length = 4, Type = "AnsiString")]
        public virtual String Mfag1
        {
            // Mfag1 and Mfag2 follow the same pattern with four characters each.
            get { return mfag1; }
            set { mfag1 = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Mfag2", Length = 4, Type = "AnsiString")]
        public virtual String Mfag2
        {
            get { return mfag2; }
            set { mfag2 = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Flammpunkt", Length = 4, Type = "AnsiString")]
        public virtual String Flammpunkt
        {
            // Kept as text rather than a number, so any value, including an empty one, passes
            // through unchanged; no numeric parsing or range check happens here.
            get { return flammpunkt; }
            set { flammpunkt = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Primaerlabel", Length = 4, Type = "AnsiString")]
        public virtual String Primaerlabel
        {
            get { return primaerlabel; }
            set { primaerlabel = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Sekundaerlabel1", Length = 4, Type = "AnsiString")]
        public virtual String Sekundaerlabel1
        {
            // Sekundaerlabel1 and Sekundaerlabel2 are independent columns; this class does not
            // require the first to be filled before the second.
            get { return sekundaerlabel1; }
            set { sekundaerlabel1 = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Sekundaerlabel2", Length = 4, Type = "AnsiString")]
        public virtual String Sekundaerlabel2
        {
            get { return sekundaerlabel2; }
            set { sekundaerlabel2 = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Meerwassergefaehrdend", NotNull = true)]
        public virtual Boolean Meerwassergefaehrdend
        {
            // A bool kept apart from the one-character MeerwassergefahrKlasse; nothing here
            // requires a class when the flag is true or clears it when the flag is false.
            get { return meerwassergefaehrdend; }
            set { meerwassergefaehrdend = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Staumethode", Length = 3, Type = "AnsiString")]
        public virtual String Staumethode
        {
            // Three-character code, stored exactly as given, as Verpackungsgruppe is.
            get { return staumethode; }
            set { staumethode = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Bemerkung", Length = 216)]
        public virtual String Bemerkung
        {
            // Length 216 without Type = "AnsiString", so unlike the short codes this column uses
            // NHibernate's default string type, which is Unicode; TechnischeBezeichnung and
            // AusloeserBezeichnung are mapped the same way.
            get { return bemerkung; }
            set { bemerkung = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Verpackungsgruppe", Length = 3, Type = "AnsiString")]
        public virtual String Verpackungsgruppe
        {
            get { return verpackungsgruppe; }
            set { verpackungsgruppe = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "MeerwassergefahrKlasse", Length = 1, Type = "AnsiString")]
        public virtual String MeerwassergefahrKlasse
        {
            // A single-character column; Vertraeglichkeitsgruppe is mapped the same way.
            get { return meerwassergefahrKlasse; }
            set { meerwassergefahrKlasse = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "TechnischeBezeichnung", Length = 72)]
        public virtual String TechnischeBezeichnung
        {
            // 72 characters, Unicode because no AnsiString type is given.
            get { return technischeBezeichnung; }
            set { technischeBezeichnung = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "AusloeserBezeichnung", Length = 110)]
        public virtual String AusloeserBezeichnung
        {
            // 110 characters, also mapped without AnsiString.
            get { return ausloeserBezeichnung; }
            set { ausloeserBezeichnung = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "GgvKlasse", Length = 4, Type = "AnsiString")]
        public virtual String GgvKlasse
        {
            // GgvKlasse and GgvZiffer are stored separately as four-character codes; nothing here
            // combines them.
            get { return ggvKlasse; }
            set { ggvKlasse = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "GgvZiffer", Length = 4, Type = "AnsiString")]
        public virtual String GgvZiffer
        {
            get { return ggvZiffer; }
            set { ggvZiffer = value; }
        } // property

        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Gewicht")]
        public virtual Decimal? Gewicht
        {
            get { return gewicht; }
            set { gewicht = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "LimitedQuantities", NotNull = true)]
        public virtual Boolean LimitedQuantities
        {
            // LimitedQuantities and ExceptedQuantities are separate flags; nothing here stops both
            // from being true at once.
            get { return limitedQuantities; }
            set { limitedQuantities = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "RadioaktivBlattNummer", Length = 2, Type = "AnsiString")]
        public virtual String RadioaktivBlattNummer
        {
            // The six Radioaktiv properties are plain strings of two to four characters;
            // RadioaktivBQ and RadioaktivTransportindex are kept as text, so no numeric check or
            // unit conversion happens here.
            get { return radioaktivBlattNummer; }
            set { radioaktivBlattNummer = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Vertraeglichkeitsgruppe", Length = 1, Type = "AnsiString")]
        public virtual String Vertraeglichkeitsgruppe
        {
            get { return vertraeglichkeitsgruppe; }
            set { vertraeglichkeitsgruppe = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "RadioaktivBQ", Length = 4, Type = "AnsiString")]
        public virtual String RadioaktivBQ
        {
            get { return radioaktivBQ; }
            set { radioaktivBQ = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "RadioaktivMasseinheit", Length = 3, Type = "AnsiString")]
        public virtual String RadioaktivMasseinheit
        {
            get { return radioaktivMasseinheit; }
            set { radioaktivMasseinheit = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "RadioaktivKategorie", Length = 4, Type = "AnsiString")]
        public virtual String RadioaktivKategorie
        {
            get { return radioaktivKategorie; }
            set { radioaktivKategorie = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "RadioaktivTransportindex", Length = 3, Type = "AnsiString")]
        public virtual String RadioaktivTransportindex
        {
            get { return radioaktivTransportindex; }
            set { radioaktivTransportindex = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "RadioaktivVerpackungtyp", Length = 4, Type = "AnsiString")]
        public virtual String RadioaktivVerpackungtyp
        {
            get { return radioaktivVerpackungtyp; }
            set { radioaktivVerpackungtyp = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "ExceptedQuantities", NotNull = true)]
        public virtual Boolean ExceptedQuantities
        {
            get { return exceptedQuantities; }
            set { exceptedQuantities = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "Anzahl")]
        public virtual int? Anzahl
        {
            // Nullable count, independent of Gewicht; neither is computed from the other.
            get { return anzahl; }
            set { anzahl = value; }
        } // property
        /// <summary>
        /// Field Mapping->ZAPP_Gefahrgutposition
        /// </summary>
        [Property(Column = "VerpackungCode", Length = 2, Type = "AnsiString")]
        public virtual String VerpackungCode
        {
            // Two-character code; like Verpackungsgruppe it is a free string, and nothing here
            // checks it against a list of allowed values.
            get { return verpackungCode; }
            set { verpackungCode = value; }
        } // property
		#endregion Eigenschaften



    }
}

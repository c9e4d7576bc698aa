using System;

using Iesi.Collections;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Plain holder for one booked service use; every property reads and writes its field directly.
	/// </summary>
	public class Accountsatz
	{
		#region Attributes
        
        private int satz_id = 0;        
        /// <summary>
        /// String fields start as empty strings rather than null, so a new record returns "" for
        /// any code not yet assigned.
        /// </summary>
        private String mivirex_code = "";        
        private String debit_nr = "";
        private String klasse = "";        
        private String leistung = "";
        private int anzahl = 0;
        /// <summary>
        /// Left without an initializer, so Datum reads as DateTime.MinValue until a time is set.
        /// </summary>
        private DateTime datum;        
        private String ursprung = "";        
        private String erfasser = "";        
        private String status = "";

		#endregion Attributes

		#region Properties

		/// <summary>
		/// Eindeutige ID des Satzes
		/// </summary>
        public int Satz_id
        {
            get {return satz_id ;}
            set {satz_id  = value;}
        }

		/// <summary>
		/// Code des Dienstleisters
		/// </summary>
        public String Mivirex_code
        {
            get {return mivirex_code ;}
            set {mivirex_code  = value;}
        }
        
		/// <summary>
		/// Kennung des Debitors
		/// </summary>
        public String Debit_nr
        {
            get {return debit_nr ;}
            set {debit_nr  = value;}
        }
        
		/// <summary>
		/// Kennung der Produktklasse bzw Leistungsart
		/// </summary>
        public String Klasse
        {
            get {return klasse ;}
            set {klasse  = value;}
        }
        
		/// <summary>
		/// spez. in Anspruch genommene Leistung
		/// </summary>
        public String Leistung
        {
            get {return leistung ;}
            set {leistung  = value;}
        }
        
		/// <summary>
		/// Anzahl der beanspruchten Leistungseinheiten
		/// </summary>
        public int Anzahl
        {
            get {return anzahl ;}
            // No range check is made, so zero or negative quantities are stored unchanged.
            set {anzahl  = value;}
        }
        
		/// <summary>
		/// Zeitpunkt der Leistung
		/// </summary>
        public DateTime Datum
        {
            get {return datum ;}
            set {datum  = value;}
        }
        
		/// <summary>
		/// Kennung des Ursprungs der Bestellung
		/// z. Bsp. SPS
		/// </summary>
        public String Ursprung
        {
            get {return ursprung ;}
            set {ursprung  = value;}
        }
        
		/// <summary>
		/// Kennung des Biblio- Personals, das die Leistung erfasst hat
		/// </summary>
        public String Erfasser
        {
            get {return erfasser ;}
            set {erfasser  = value;}
        }
        
		/// <summary>
		/// Leistung ist abgerechnet ?
		/// N: neue Aufladung
		/// A: Abgerechnet
		/// E: Ausgeschieden, da Sperre beim Verarbeiten
		/// </summary>
        public String Status
        {
            get {return status ;}
            // Any string is stored as given; nothing here restricts the value to N, A or E.
            set {status  = value;}
        }
        #endregion
	}
}

using System;
using System.Data;

namespace DTO
{
	/// <summary>
	/// DTO Pro CORE_LIZENZ_MODUL
	/// </summary>
	[DTOInfo(CoreTableNames.LIZENZ_MODUL_TABELLEN_NAME)]
	public class Lizenz_ModulDTO : ObjectDTO
	{
		/// <summary>
		/// Konstruktor
		/// </summary>
		public Lizenz_ModulDTO()
		{
		}

		/// <summary>
		/// LizenzID is not a parameter and stays null, though it is flagged like ModulID in its
		/// DTOPropertyInfo; set it before using the object as a full record.
		/// </summary>
		public Lizenz_ModulDTO(string modulID,string modulName, string typ, string namenliste, int menge, DateTime ablaufDatum)
		{
			this.modulID = modulID;
			// Goes through the property setter, while the other fields are assigned directly; both
			// store the same value.
			ModulName = modulName;
		    this.typ = typ;
			this.namenliste = namenliste;
			this.ablaufdatum = ablaufDatum;
			this.menge = menge;
		}
		
		private string modulID = null;
		/// <summary>
		/// ID des Module (FK)
		/// </summary>
		[DTOPropertyInfo("Modul_ID",DbType.String,true)]
		public string ModulID
		{
			get
			{
				return modulID;
			}
			set
			{
				modulID = value;
			}
		}

		private string lizenzID = null;
		/// <summary>
		/// ID der Lizenz (FK)
		/// </summary>
		[DTOPropertyInfo("Lizenz_ID",DbType.String,true)]
		public string LizenzID
		{
			get
			{
				return lizenzID;
			}
			set
			{
				lizenzID = value;
			}
		}

		private string typ = null;
		/// <summary>
		/// Typ (F,C,N)
		/// </summary>
		[DTOPropertyInfo("Typ",DbType.String)]
		public string Typ
		{
			get
			{
				return typ;
			}
			set
			{
				typ = value;
			}
		}

		private string namenliste = null;
		/// <summary>
		/// Namenliste
		/// </summary>
		[DTOPropertyInfo("Namenliste",DbType.String)]
		public string Namenliste
		{
			get
			{
				return namenliste;
			}
			set
			{
				namenliste = value;
			}
		}

		/// <summary>
		/// A DateTime field defaults to DateTime.MinValue when the parameterless constructor is
		/// used.
		/// </summary>
		private DateTime ablaufdatum;
		/// <summary>
		/// Ablaufdatum
		/// </summary>
		[DTOPropertyInfo("Ablaufdatum",DbType.DateTime)]
		public DateTime Ablaufdatum
		{
			get
			{
				return ablaufdatum;
			}
			set
			{
				ablaufdatum = value;
			}
		}

		/// <summary>
		/// Per its comment, should be 1 when Typ is F; nothing here enforces this.
		/// </summary>
		private int menge;
		/// <summary>
		/// Menge (Wenn F dann 1)
		/// </summary>
		[DTOPropertyInfo("Menge",DbType.Int32)]
		public int Menge
		{
			get
			{
				return menge;
			}
			set
			{
				menge = value;
			}
		}

        /// <summary>
        /// Has no DTOPropertyInfo attribute, unlike the other properties, so it is not mapped to a
        /// column.
        /// </summary>
        private string modulName = null;
        /// <summary>
        /// Gets or sets the name of the modul.
        /// </summary>
        /// <value>The name of the modul.</value>
        public string ModulName
        {
            get { return modulName; }
            set { modulName = value; }
        }
	}
}

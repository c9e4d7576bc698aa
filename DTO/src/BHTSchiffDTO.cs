/*
 * Maps the BHT_Schiffsdaten table onto an ObjectDTO subclass, one ship record per instance. Each
 * property reads and writes one private field and carries a DTOPropertyInfo attribute naming a
 * column and a DbType. Several column strings differ from their property names, such as "makler",
 * "schuppen", "l_hafen" and "b_hafen", so renaming a property does not change the column it is
 * tagged with. The two constructors leave different fields at their defaults, so callers that need
 * non-null strings must know which constructor built the object.
 */
using System;

namespace DTO
{
	/// <summary>
	/// Hier ist die DTO-Definition der Tabelle BHT_Schiffsdaten definiert, sämtliche Daten eines Schiffes
	/// sind in dieser Tabelle gespeichert und werden hier zum Recordset definiert.
	/// </summary>
	[DTOInfo("BHT_Schiffsdaten")]
	public class BHTSchiffDTO : ObjectDTO
	{
		#region Konstruktor

		#region Membervariablen
		private string sis_nr;
		private string maklercode;
		private string schiffname;
		private string schuppencode;
		private string ladehafen;
		private string zielhafen;
		private string rufcode;
		private DateTime eta;
		private DateTime ets;
		private DateTime aenderung_am;
		private string aenderung_von;
		private bool import;
		private string imo_nr;
		/// <summary>
		/// Only id has a field initializer. aenderung_von stays null after the parameterless
		/// constructor, and imo_nr stays null after either constructor unless Imo_nr is set.
		/// </summary>
		private string id = ""; 
		#endregion


		public BHTSchiffDTO()
		{
			sis_nr = string.Empty;
			maklercode = string.Empty;
			schiffname = string.Empty;
			schuppencode = String.Empty;
			ladehafen = String.Empty;
			zielhafen = String.Empty;
			rufcode = string.Empty;
			// Both times default to the local clock at the moment of construction, so two objects
			// built at different moments differ in Eta and Ets even when no data has been set.
			eta = System.DateTime.Now;
			ets = System.DateTime.Now;
			import = false;
		}

		/// <summary>
		/// Voller Konstruktor.
		/// </summary>
		public BHTSchiffDTO(string guid, string sis, string makler, string name, 
							string schuppen, string lade_hafen, string ziel_hafen, 
							string ruf_code, DateTime eta, DateTime ets, 
							DateTime aenderung, string aenderung_von)
		{
			this.id = guid;
			this.sis_nr = sis;
			this.maklercode = makler;
			this.schiffname = name;
			this.schuppencode = schuppen ;
			this.ladehafen = lade_hafen;
			this.zielhafen = ziel_hafen;
			this.rufcode = ruf_code;
			this.eta = eta;
			this.ets = ets;
			// These two lines assign through the properties rather than the fields, which has the
			// same effect because the setters only store the value. Import and Imo_nr are not
			// parameters, so import stays false and imo_nr stays null.
			this.Aenderung_am = aenderung;
			this.Aenderung_von = aenderung_von;

		}

		#endregion

		#region Getter und Setter
		/// <summary>
		/// ID passes no third attribute argument, while Sis_nr and Import are the two properties
		/// that pass true.
		/// </summary>
		[DTOPropertyInfo("id", System.Data.DbType.String)]
		public string ID
		{
			get { return id; }
			set { id = value; }
		}
		[DTOPropertyInfo("SIS_nr", System.Data.DbType.String, true)]
		public string Sis_nr
		{
			get { return sis_nr; }
			set { sis_nr = value; }
		}
		[DTOPropertyInfo("makler", System.Data.DbType.String)]
		public string Maklercode
		{
			get { return maklercode; }
			set { maklercode = value; }
		}
		[DTOPropertyInfo("schiffname", System.Data.DbType.String)]
		public string Schiffname
		{
			get { return schiffname; }
			set { schiffname = value; }
		}
		[DTOPropertyInfo("schuppen", System.Data.DbType.String)]
		public string Schuppencode
		{
			get { return schuppencode; }
			set { schuppencode = value; }
		}
		[DTOPropertyInfo("l_hafen", System.Data.DbType.String)]
		public string Ladehafen
		{
			get { return ladehafen; }
			set { ladehafen = value; }
		}
		[DTOPropertyInfo("b_hafen", System.Data.DbType.String)]
		public string Zielhafen
		{
			get { return zielhafen; }
			set { zielhafen = value; }
		}
		[DTOPropertyInfo("rufcode", System.Data.DbType.String)]
		public string Rufcode
		{
			get { return rufcode; }
			set { rufcode = value; }
		}
		[DTOPropertyInfo("eta", System.Data.DbType.DateTime)]
		public DateTime Eta
		{
			get { return eta; }
			set { eta = value; }
		}
		[DTOPropertyInfo("ets", System.Data.DbType.DateTime)]
		public DateTime Ets
		{
			get { return ets; }
			set { ets = value; }
		}
		[DTOPropertyInfo("aenderung_am", System.Data.DbType.DateTime)]
		public DateTime Aenderung_am
		{
			get { return aenderung_am; }
			set { aenderung_am = value; }
		}
		[DTOPropertyInfo("aenderung_von", System.Data.DbType.String)]
		public string Aenderung_von
		{
			get { return aenderung_von; }
			set { aenderung_von = value; }
		}

		[DTOPropertyInfo("import", System.Data.DbType.Boolean, true)]
		public bool Import
		{
			get { return import; }
			set { import = value; }
		}

		[DTOPropertyInfo("imo_nr", System.Data.DbType.String)]
		public string Imo_nr
		{
			get { return imo_nr; }
			set { imo_nr = value; }
		}

		#endregion

	} // end BHTSchiffDTO
} // end namespace DTO

/*
 * Maps a port entry of a ship voyage to the table ZAPP_Reisehafen, holding the departure number,
 * port code and name, Unloco and a nullable ETS date. It also holds a many-to-one link to the
 * ZAPPSchiffreise it belongs to.
 */
using System;

using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// ZAPPReisehafen Reisehafen für ein Schiff. 
	/// Repräsentiert das Aufsubbaren der Abfahrtsnummer anhand des Hafens
	/// </summary>
	[Serializable]
	[Class(Table="ZAPP_Reisehafen")]
	public class ZAPPReisehafen : PersistentesBasisObjekt
	{
		private string abfahrtNr = String.Empty;
		private string hafencode = String.Empty;
		private string hafenname = String.Empty;
		private string unloco = String.Empty;
		/// <summary>
		/// datumETS and schiffreise both start null, so a new port has no date and no voyage until
		/// they are assigned.
		/// </summary>
		private DateTime? datumETS = null;
		private ZAPPSchiffreise schiffreise = null;

		[Property(Column="AbfahrtNr", Length=7, Type="AnsiString")]
		public virtual string AbfahrtNr
		{
			get { return abfahrtNr; }
			set { abfahrtNr = value; }
		}

		[Property(Column="DatumETS")]
		public virtual DateTime? DatumETS
		{
			get { return datumETS; }
			set { datumETS = value; }
		}

		[Property(Column="Hafencode", Length=4, Type="AnsiString")]
		public virtual string Hafencode
		{
			get { return hafencode; }
			set { hafencode = value; }
		}

		[Property(Column="Hafenname", Length=19, Type="AnsiString")]
		public virtual string Hafenname
		{
			get { return hafenname; }
			set { hafenname = value; }
		}

		/// <summary>
		/// Zugehöriges Schiffreise Object
		/// </summary>
		[ManyToOne(ClassType = typeof(ZAPPSchiffreise),
			Fetch = FetchMode.Select,
			Lazy = Laziness.Proxy,
			Cascade = CascadeStyle.SaveUpdate,
			Column = "idSchiffreise")]
		public virtual ZAPPSchiffreise Schiffreise
		{
			// The voyage is loaded lazily through a proxy by a separate select on the column
			// idSchiffreise. The save-update cascade saves or updates the linked voyage whenever
			// this port row is saved.
			get { return schiffreise; }
			set { schiffreise = value; }
		}

		[Property(Column="Unloco", Length=5, Type="AnsiString")]
		public virtual string Unloco
		{
			get { return unloco; }
			set { unloco = value; }
		}

	}
}

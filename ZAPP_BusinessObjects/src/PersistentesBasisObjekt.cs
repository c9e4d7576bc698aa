/*
 * Base class for persistent business objects. It holds a Guid key, creator and changer names with
 * their timestamps, and an archive flag, and each is mapped to a column through NHibernate
 * attributes. Members are virtual so NHibernate can proxy them. Subclasses also get null-tolerant
 * hash and string helpers.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Zusammenfassung für PersistentesBasisObjekt.
	/// </summary>
	[Serializable]
	public abstract class PersistentesBasisObjekt
	{
		private Guid id;
		
		/// <summary>
		/// NHibernate's guid generator fills the key when the object is saved, so until then Id
		/// holds Guid.Empty.
		/// </summary>
		[Generator(1, Class = "guid")]
		[Id(0, Name = "Id", Type = "Guid")]
		public virtual Guid Id
		{
			get { return id; }
			set { id = value; }
		}

		private string anlageVon= string.Empty;
		
		[Property(Column = "Anlage_von", Length = 100)]
		public virtual string AnlageVon
		{
			get { return this.anlageVon; }
			set { anlageVon = value; }
		}
		
		private DateTime? anlageAm;
		[Property(Column = "Anlage_am")]
		public virtual DateTime? AnlageAm
		{
			get { return this.anlageAm; }
			set { this.anlageAm = value; }
		}

		private string aenderungVon= string.Empty;
		[Property(Column = "Aenderung_von", Length = 100)]
		public virtual string AenderungVon
		{
			get { return this.aenderungVon; }
			set { aenderungVon = value; }
		}

		private DateTime? aenderungAm = null;
		[Property(Column = "Aenderung_am")]
		public virtual DateTime? AenderungAm
		{
			get { return this.aenderungAm; }
			set { this.aenderungAm = value; }
		}

	    /// <summary>
	    /// Starts as false rather than null, so the column marked NotNull gets a value even if the
	    /// flag is never set.
	    /// </summary>
	    private Boolean? archiviert = false;

        [Property(NotNull = true)]
        public virtual Boolean? Archiviert
        {
            set { this.archiviert = value; }
            get { return this.archiviert; }
        }

		/// <summary>
		/// Writes the same timestamp and user into both the change and the creation fields, so
		/// calling it on an already stored object replaces its creation data too.
		/// </summary>
		public virtual void SetDateAndName(DateTime? timestampVonAn, string usernameVonAm)
		{
			aenderungAm = timestampVonAn;
			aenderungVon = usernameVonAm;
					
			anlageVon = usernameVonAm;
			AnlageAm = timestampVonAn;
		}

		/// <summary>
		/// Returns 0 for null, otherwise the string's own hash.
		/// </summary>
		protected int HashCode(string str)
		{
			if (str == null)
				return 0;
			else
				return str.GetHashCode();
		}

		/// <summary>
		/// An empty nullable yields 0; otherwise the wrapped value's hash is returned.
		/// </summary>
		protected int HashCode(int? i)
		{
			if (!i.HasValue)
				return 0;
			else
				return i.GetHashCode();
		}

		protected int HashCode(double? d)
		{
			if (!d.HasValue)
				return 0;
			else
				return d.GetHashCode();
		}

		protected string Null2String(string str)
		{
			return (str == null) ? "" : str;
		}

		/// <summary>
		/// A Guid is a value type and never null, so this overload only returns its string form.
		/// </summary>
		protected string Null2String(Guid guid)
		{
			return guid.ToString();
		}
	}
}

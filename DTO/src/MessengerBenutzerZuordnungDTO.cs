/*
 * Serializable record linking one user id to one messenger id, mapped by DTOInfo and
 * DTOPropertyInfo attributes to a table and its columns, with creation and change audit values and
 * an is_default flag. All properties are virtual, so subclasses can override them.
 */
using System;

namespace DTO
{
	[Serializable]
	[DTOInfo("CORE_Benutzer_Messenger")]	
	public class MessengerBenutzerZuordnungDTO : ObjectDTO 
	{		
		private System.DateTime m_aenderungAm;
		private System.DateTime m_anlageAm;

		private string m_id_messenger = "";
		private string m_id_benutzer = "";
		/// <summary>
		/// Protected rather than private and initialised to null, unlike the two id fields above,
		/// which start as empty strings; only Id carries the extra true argument in its attribute.
		/// </summary>
		protected string m_id = null;

		private string m_aenderungVon = null;
		private string m_anlageDurch = null;
		private bool m_isDefault = false;

		public MessengerBenutzerZuordnungDTO()
		{
		}
		/// <summary>
		/// Fills the audit values and both ids but neither Id nor IsDefault, so Id stays null and
		/// IsDefault stays false; the parameterless constructor leaves both DateTime values at
		/// DateTime.MinValue.
		/// </summary>
		public MessengerBenutzerZuordnungDTO(System.DateTime aenderungAm, string aenderungVon, System.DateTime anlageAm, string anlageDurch, string id_benutzer, string id_messenger)
		{
			AenderungAm = aenderungAm;
			AenderungVon = aenderungVon;
			AnlageAm = anlageAm;
			AnlageDurch = anlageDurch;
			this.m_id_messenger = id_messenger;
			this.m_id_benutzer = id_benutzer;
		}

		[DTOPropertyInfo("id", System.Data.DbType.String, true)]
		public virtual string Id
		{
			get{ return m_id;}
			set{ m_id = value;}
		}

		[DTOPropertyInfo("is_default", System.Data.DbType.Boolean)]
		public virtual bool IsDefault
		{
			get { return m_isDefault; }
			set { m_isDefault = value; }
		}

		[DTOPropertyInfo("benutzer_id", System.Data.DbType.String)]
		public virtual string Id_Benutzer
		{
			get{ return m_id_benutzer;}
			set{ m_id_benutzer = value;}
		}


		[DTOPropertyInfo("messenger_id", System.Data.DbType.String)]
		public virtual string Id_Messenger
		{
			get{ return m_id_messenger;}
			set{ m_id_messenger = value;}
		}

		[DTOPropertyInfo("anlage_durch", System.Data.DbType.String)]
		public virtual string AnlageDurch
		{
			get{ return m_anlageDurch;}
			set{ m_anlageDurch = value;}
		}
		
		[DTOPropertyInfo("anlage_am", System.Data.DbType.DateTime)]
		public virtual System.DateTime AnlageAm
		{
			get{ return m_anlageAm;}
			set{ m_anlageAm = value;}
		}
		
		[DTOPropertyInfo("aenderung_von", System.Data.DbType.String)]
		public virtual string AenderungVon
		{
			get{ return m_aenderungVon;}
			set{ m_aenderungVon = value;}
		}
		
		[DTOPropertyInfo("aenderung_am", System.Data.DbType.DateTime)]
		public virtual System.DateTime AenderungAm
		{
			get{ return m_aenderungAm;}
			set{ m_aenderungAm = value;}
		}
	}
}

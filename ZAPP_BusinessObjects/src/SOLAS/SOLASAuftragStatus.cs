using System;
using NHibernate.Mapping.Attributes;
using Iesi.Collections;
using System.Diagnostics;
using SOLAS_Util.Enums;

namespace Mivirex.Zensazo.Zapp.BusinessObject.SOLAS
{
	/// <summary>
	/// Auftrag-Status-Meldung
	/// </summary>
	[Class(Table="SOLAS_Auftragstatus")]
	[Serializable]
	public class SOLASAuftragStatus : PersistentesBasisObjekt
    {

        #region Private Properties
        private Guid idAuftragkopf = Guid.Empty;
        private int? positionNummer;
		/// <summary>
		/// Starts as undef, so a status that is never assigned is stored as null.
		/// </summary>
		private SOLASEnums.Status statuscode = SOLASEnums.Status.undef;
        /// <summary>
        /// Defaults to 1 rather than null, so a new status record is saved with Kritisch = 1 unless
        /// it is changed.
        /// </summary>
        private int? kritisch = 1;

        /// <summary>
        /// Die ID des SOLAS-Auftrags-Masters-Eintrages
        /// </summary>
        [Property(Column="IdAuftragkopf", Type="Guid", NotNull=true)] 
        public virtual Guid IdAuftragkopf
        {
            get { return idAuftragkopf; }
            set { idAuftragkopf = value; }
        }

        /// <summary>
        /// Die Positionsnummer.
        /// </summary>
        [Property(Column = "PositionNummer")]
        public virtual int? PositionNummer
        {
            get { return positionNummer; }
            set { positionNummer = value; }
        }
        #endregion
        #region Public Properties

        /// <summary>
        /// Flag, ob Auftrag kritisch.
        /// </summary>
        [Property(Column="Kritisch")]
        public virtual int? Kritisch
        {
            get { return kritisch; }
            set { kritisch = value; }
        }

		/// <summary>
		/// Private property that NHibernate uses to store the enum as its name in a 35-character
		/// varchar column. The enum is written with ToString().
		/// </summary>
		[Property(Column="Statuscode", Length=35, Type="AnsiString")]
		private string StatuscodeHibernate
		{
			get { return statuscode == SOLASEnums.Status.undef ? null : statuscode.ToString(); }
			set
			{
				if (string.IsNullOrEmpty(value))
				{
					statuscode = SOLASEnums.Status.undef;
					return;
				}
				try
				{
					// Parsing ignores case, so a stored value such as "ok" still maps to the
					// matching enum name. A null or empty value maps to undef; an unknown value throws.
					statuscode = (SOLASEnums.Status)Enum.Parse(typeof(SOLASEnums.Status), value, true);
				}
				catch (Exception e)
				{
					// The message names the table, the rejected value and the cause, so the
					// failing row can be found in the trace.
					string msg = string.Format("Error: Wert '{0}' aus Tabelle.Feld 'SOLAS_Auftragstatus' kann nicht in Enum umgewandelt werden.\n\n {1}", value, e.Message);
					System.Diagnostics.Trace.WriteLine(string.Format("{0} : {1} ", System.DateTime.Now, msg), "SOLASAuftragstatus");
					// The exception is rethrown after tracing, so loading a row with an unknown
					// status code fails rather than falling back to undef.
					throw new Exception(msg, e);
				}
			}
        }

		/// <summary>
		/// Der aktuelle Statuscode.
		/// </summary> 
		public virtual SOLASEnums.Status Statuscode
		{
			get { return statuscode; }
			set { statuscode = value; }
		}
        #endregion
    }
}

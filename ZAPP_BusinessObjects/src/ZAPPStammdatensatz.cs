using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Basis der ZAPP-Stammdatensätze: ein Code je Datensatz. Die Gültigkeit tragen die
	/// abgeleiteten Klassen selbst.
	/// </summary>
	[Serializable]
	public class ZAPPStammdatensatz : PersistentesBasisObjekt
	{
		private string code = string.Empty;

		public ZAPPStammdatensatz()
		{
		}

		[Property(Column = "Code")]
		public virtual string Code
		{
			get { return code; }
			set { code = value; }
		}
	}
}

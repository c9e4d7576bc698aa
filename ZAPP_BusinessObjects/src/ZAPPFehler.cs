using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Fehlercode-Stammdatensatz mit mehrsprachigen Texten (Tabelle ZAPP_Fehlercode).
	/// </summary>
	[Serializable]
	[Class(Table = "ZAPP_Fehlercode")]
	public class ZAPPFehler : ZAPPMehrsprachigerStammdatensatz
	{
		public ZAPPFehler()
		{
		}
	}
}

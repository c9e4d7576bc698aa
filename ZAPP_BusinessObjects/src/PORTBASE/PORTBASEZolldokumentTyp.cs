using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE
{
	/// <summary>
	/// Stammdatensatz für die Tabelle PORTBASE_ZolldokumentTyp.
	/// </summary>
	[Serializable]
	[Class( Table = "PORTBASE_ZolldokumentTyp")]
	public class PORTBASEZolldokumentTyp : PORTBASEMehrsprachigerStammdatensatz
    {

	}
}

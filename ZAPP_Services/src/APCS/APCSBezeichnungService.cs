using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Services.APCS
{
	/// <summary>
	/// Summary description for APCSBezeichnung.
	/// </summary>
	public class APCSBezeichnungService : DefaultService<APCSBezeichnung, Guid>, IAPCSBezeichnungService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:ZAPP_Services.APCS.APCSBezeichnungService"/> class.
		/// </summary>
		public APCSBezeichnungService()
		{
		}

	}
}

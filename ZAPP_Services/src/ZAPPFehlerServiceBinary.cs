using System;
using Spring.Transaction.Interceptor;
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject;
using APCS_Util;
using ZAPP_Services;

namespace ZAPP_Services
{
	/// <summary>
	/// Summary description for ZAPPFehlerServiceBinary.
	/// </summary>
	public class ZAPPFehlerServiceBinary : DefaultService<ZAPPFehler, System.Guid>, IZAPPFehlerServiceBinary
	{


	}
}

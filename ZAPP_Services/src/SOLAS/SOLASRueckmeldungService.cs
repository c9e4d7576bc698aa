using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using Spring.Transaction.Interceptor;

namespace ZAPP_Services.SOLAS
{
	/// <summary>
    /// Service implementation of SOLASRueckmeldung class
    /// </summary>
    public class SOLASRueckmeldungService : DefaultService<SOLASRueckmeldung, Guid>, ISOLASRueckmeldungService 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:ZAPP_Services.SOLAS.SOLASRueckmeldungService"/> class.
		/// </summary>
		public SOLASRueckmeldungService()
		{
		}
	}
}

using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using Spring.Transaction.Interceptor;

namespace ZAPP_Services.SOLAS
{
	/// <summary>
    /// Service implementation of SOLASAuftragVerantwortlicher class
    /// </summary>
    public class SOLASAuftragVerantwortlicherService : DefaultService<SOLASAuftragVerantwortlicher, Guid>, ISOLASAuftragVerantwortlicherService 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:ZAPP_Services.SOLAS.SOLASAuftragVerantwortlicherService"/> class.
		/// </summary>
		public SOLASAuftragVerantwortlicherService()
		{
		}
	}
}

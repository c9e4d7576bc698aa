using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using Spring.Transaction.Interceptor;
using ZAPP_DAO.APCS;

namespace ZAPP_Services.APCS
{
	/// <summary>
    /// Service implementation of APCSZolldokumentTyp class
    /// </summary>
    public class APCSZolldokumentTypService : DefaultService<APCSZolldokumentTyp, Guid>, IAPCSZolldokumentTypService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="T:ZAPP_Services.APCS.APCSZolldokumentTypService"/> class.
		/// </summary>
		public APCSZolldokumentTypService()
		{
		}
	}
}

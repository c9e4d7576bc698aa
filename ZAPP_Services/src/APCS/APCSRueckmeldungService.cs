using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Services.APCS
{
	/// <summary>
    /// Service implementation of APCSRueckmeldung class
    /// </summary>
    public class APCSRueckmeldungService : DefaultService<APCSRueckmeldung, Guid>, IAPCSRueckmeldungService
	{

	}
}

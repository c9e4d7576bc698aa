/*
 * Queries and updates CORE message headers through the CORE header service, unwrapping each list
 * result.
 */
using System;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_Services;

namespace ZAPP_Proxy
{
	/// <summary>
	/// Summary description for CORENachrichtkopfProxy.
	/// </summary>
	public class CORENachrichtkopfProxy : DefaultProxy<CORENachrichtkopf, System.Guid>, ICORENachrichtkopfProxy
	{
	

		#region ICORENachrichtkopfProxy Members

        public IList FindBySenderSpedbuchNr(Guid idMandant, String spedbuchnr)
		{
            // The client id and the number are passed through unchanged; matching is done by the
            // service.
            return ((ICORENachrichtkopfService)service).FindBySenderSpedbuchNr(idMandant, spedbuchnr).ToObject();
		}

		#endregion

		#region ICORENachrichtkopfProxy Members

		public IList UpdateKoepfe(IList koepfe)
		{
            // The input list is sent as a plain list without byte-array wrapping; only the list
            // the service sends back is unwrapped and returned.
            return ((ICORENachrichtkopfService)service).UpdateKoepfe(koepfe).ToObject();
		}

		#endregion
    } // end of CORENachrichtkopfProxy
}

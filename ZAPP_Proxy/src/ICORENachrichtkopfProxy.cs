/*
 * Contract for the CORENachrichtkopf proxy, keyed by Guid.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Collections;

namespace ZAPP_Proxy
{
    public interface ICORENachrichtkopfProxy : IBasisProxy<CORENachrichtkopf, System.Guid>, ICRUD<CORENachrichtkopf, System.Guid>
    {
        /// <summary>
        /// The lookup is narrowed by both idMandant and the sender booking number string.
        /// </summary>
        System.Collections.IList FindBySenderSpedbuchNr(Guid idMandant, string senderSpedBuchnr);

        System.Collections.IList UpdateKoepfe(System.Collections.IList koepfe);
    }
}

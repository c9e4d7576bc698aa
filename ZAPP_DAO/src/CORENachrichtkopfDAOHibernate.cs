using System;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Beschreibt eine Repository zu dem DAO-Entitaeten <see cref="CORENachrichtkopf" />, den
    /// Köpfen der Nachrichten an die Partner.
    /// </summary>
    public class CORENachrichtkopfDAOHibernate : BasisDAOHibernateSpringAware<CORENachrichtkopf, Guid>, ICORENachrichtkopfDAO
    {
        /// <summary>
        /// Der Nachrichtenkopf führt weder Sender noch Spediteurbuchungsnummer.
        /// </summary>
        public IList FindBySenderSpedbuchNr(Guid idMandant, string spedBuchNr)
        {
            throw new NotImplementedException("FindBySenderSpedbuchNr ist noch nicht implementiert.");
        }
    }
}

/*
 * Extends IBasisService for APCSAuftragkopf keyed by Guid. Its three added members match
 * IPORTBASEAuftragkopfService by signature, and PORTBASEAuftragkopfService implements those by
 * delegating to its DAO.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_DAO;

namespace ZAPP_Services.APCS
{
    public interface IAPCSAuftragkopfService : IBasisService<APCSAuftragkopf, System.Guid>
    {
        void DeleteByIdWithUser(Guid id, string benutzer);

        /// <summary>
        /// Takes and returns the entity inside a ByteArrayWrapper. The PORTBASE counterpart unwraps
        /// the input with ToObject before it reaches the DAO.
        /// </summary>
        ByteArrayWrapper<APCSAuftragkopf> SaveOrUpdateWithPositonen(ByteArrayWrapper<APCSAuftragkopf> entity);
        ByteArrayWrapper<APCSAuftragkopf> GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos);
    }
}

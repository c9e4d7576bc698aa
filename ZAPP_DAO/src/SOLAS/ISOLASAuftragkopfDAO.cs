/*
 * Data access contract for SOLASAuftragkopf records keyed by Guid, adding a delete that also
 * receives a user name and a lookup by integer order number.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;



namespace ZAPP_DAO.SOLAS
{
    public interface ISOLASAuftragkopfDAO : IBasisDAO<SOLASAuftragkopf, Guid>, ICRUD<SOLASAuftragkopf, Guid>
    {
        void DeleteByIdWithUser(Guid id, String benutzer);
        /// <summary>
        /// The bool argument is passed alongside the order number.
        /// </summary>
        SOLASAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos);
    }
}

/*
 * Contract for the PORTBASEAuftragkopf proxy. It covers deletion with a user name, saving a head
 * together with its positions, and lookup by order number with a withPos flag.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Proxy.PORTBASE
{
    public interface IPORTBASEAuftragkopfProxy : IBasisProxy<PORTBASEAuftragkopf, System.Guid>, ICRUD<PORTBASEAuftragkopf, System.Guid>
    {
        void DeleteByIdWithUser(Guid id, string benutzer);
        PORTBASEAuftragkopf SaveOrUpdateWithPositonen(PORTBASEAuftragkopf entity);
        PORTBASEAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos);
    }
}

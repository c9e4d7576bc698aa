/*
 * Proxy for PORTBASEAuftragkopf that forwards three operations to the inherited service, casting
 * it to IPORTBASEAuftragkopfService on each call.
 */
using System;
using ZAPP_Services.PORTBASE;
using ZAPP_DAO;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Proxy.PORTBASE
{
    public class PORTBASEAuftragkopfProxy : DefaultProxy<PORTBASEAuftragkopf, System.Guid>, IPORTBASEAuftragkopfProxy
    {
        #region Members from IAuftragkopfProxy

        /// <summary>
        /// The cast throws InvalidCastException if the inherited service object does not implement
        /// IPORTBASEAuftragkopfService.
        /// </summary>
        public void DeleteByIdWithUser(Guid id, string benutzer)
        {
            ((IPORTBASEAuftragkopfService)this.service).DeleteByIdWithUser(id, benutzer);
        }

        public PORTBASEAuftragkopf SaveOrUpdateWithPositonen(PORTBASEAuftragkopf entity)
        {
            // The head is wrapped in a ByteArrayWrapper for the call, and the reply is unwrapped
            // with ToObject().
            return ((IPORTBASEAuftragkopfService)this.service).SaveOrUpdateWithPositonen(new ByteArrayWrapper<PORTBASEAuftragkopf>(entity)).ToObject();
        }

        public PORTBASEAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos)
        {
            return ((IPORTBASEAuftragkopfService)this.service).GetAuftragKopfbyAuftragNr(auftrNr, withPos).ToObject();
        }

        #endregion
    }
}

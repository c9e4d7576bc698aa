/*
 * Proxy for PORTBASENachricht that forwards a status query and a multi-object status save to
 * IPORTBASENachrichtService.
 */
using System;
using ZAPP_Services.PORTBASE;
using ZAPP_DAO;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using System.Collections;
using System.Collections.Generic;
using PORTBASE_Util.Enums;

namespace ZAPP_Proxy.PORTBASE
{
    public class PORTBASENachrichtProxy : DefaultProxy<PORTBASENachricht, System.Guid>, IPORTBASENachrichtProxy
    {
        #region Members from IPORTBASENachrichtProxy

        //Neue Nachrichten Holen
        public System.Collections.IList FindByStatus(PortbaseEnums.VerarbeitungsCode verarbeitungscode)
        {
            // ToObject() converts the service result into the untyped IList handed to callers.
            return ((IPORTBASENachrichtService)this.service).FindByStatus(verarbeitungscode).ToObject();
        }

        #endregion

        #region Member from IPORTBASENachrichtProxy

        /// <summary>
        /// Unlike FindByStatus, nothing is wrapped or unwrapped here: all four arguments, including
        /// the generic feedback-position list, go to the service as given.
        /// </summary>
        public void SaveStatuswerte(PORTBASENachricht nachricht, PORTBASERueckmeldung rueckmeldung, IList<PORTBASERueckmeldungPos> rueckmeldepositionen, PORTBASEAuftragstatus auftragstatus)
        {
            ((IPORTBASENachrichtService)service).SaveStatuswerte(nachricht, rueckmeldung, rueckmeldepositionen, auftragstatus);
        }
        #endregion
    }
}

/*
 * Proxy for ZappNachricht entities that adds a lookup by verarbeitungscode, forwarded to
 * IZAPPNachrichtService.
 */
using System;
using ZAPP_Services;
using ZAPP_DAO;
using NHibernate;

using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Collections;
using System.Collections.Generic;


namespace ZAPP_Proxy
{
    public class ZAPPNachrichtProxy : DefaultProxy<ZappNachricht, System.Guid>, IZAPPNachrichtProxy
    {
        #region Members from IZAPPNachrichtProxy

        public System.Collections.IList GetNachrichtenByVerarbeitungscode(string verarbeitungscode)
        {
            // The code string goes to the service as given, and ToObject() converts its result
            // into the returned list.
            return ((IZAPPNachrichtService)service).GetNachrichtenByVerarbeitungscode(verarbeitungscode).ToObject();
        }

        #endregion
    }
}

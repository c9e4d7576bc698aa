/*
 * Contract for the ZappNachricht proxy; the entity type is spelled ZappNachricht, while the
 * interface name uses ZAPP.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Collections;

namespace ZAPP_Proxy
{
    public interface IZAPPNachrichtProxy : IBasisProxy<ZappNachricht, System.Guid>, ICRUD<ZappNachricht, System.Guid>
    {
        System.Collections.IList GetNachrichtenByVerarbeitungscode(string verarbeitungscode);
    }
}

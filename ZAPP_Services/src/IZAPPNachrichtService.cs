/*
 * Extends IBasisService for ZappNachricht keyed by Guid with a list query. Unlike the enum-typed
 * APCS, PORTBASE and SOLAS versions, it takes verarbeitungscode as a string.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;

namespace ZAPP_Services
{
    public interface IZAPPNachrichtService : IBasisService<ZappNachricht, System.Guid>
    {
        ByteArrayWrapper<IList> GetNachrichtenByVerarbeitungscode(string verarbeitungscode);
    }
}

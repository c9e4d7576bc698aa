/*
 * Declares ZappNachricht data access keyed by Guid and adds a list lookup by Verarbeitungscode
 * string.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    public interface IZAPPNachrichtDAO : IBasisDAO<ZappNachricht, Guid>
    {
        IList GetNachrichtenByVerarbeitungscode(string verrarbeitungscode);
    }
}

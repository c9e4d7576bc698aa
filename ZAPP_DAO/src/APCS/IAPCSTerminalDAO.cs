/*
 * Declares APCSTerminal data access keyed by Guid and adds a list lookup by language id and
 * terminal, with a mitAltdaten flag.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_DAO.APCS
{
    /*
     * APCS Terminal
     */
    public interface IAPCSTerminalDAO : IBasisDAO<APCSTerminal, Guid>

    {
        IList findAllforSprachIDmitTerminal(string sprach_id, string terminal,
            bool mitAltdaten);
        
    }
}

/*
 * Extends IBasisService for APCSTerminal keyed by Guid with a list query. It adds a terminal
 * string to the sprach_id and mitAltdaten arguments of the inherited findAllforSprachID.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_DAO;

namespace ZAPP_Services.APCS
{
    public interface IAPCSTerminalService : IBasisService<APCSTerminal, System.Guid>
    {
        ByteArrayWrapper<IList> findAllforSprachIDmitTerminal(string sprach_id, string terminal, bool mitAltdaten);

    }
    }

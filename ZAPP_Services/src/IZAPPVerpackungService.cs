/*
 * Extends IBasisService for ZAPPVerpackung keyed by Guid with a list query. It adds a container
 * flag to the sprach_id and mitAltdaten arguments.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;

namespace ZAPP_Services
{
    public interface IZAPPVerpackungService : IBasisService<ZAPPVerpackung, System.Guid>
    {
        ByteArrayWrapper<IList> GetVerpackungsliste(bool container, string sprach_id, bool mitAltdaten);
    }
    }

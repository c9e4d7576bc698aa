/*
 * Extends IBasisService for CORENachrichtposition keyed by Guid with a status query.
 * CORENachrichtpositionService implements it by forwarding all three arguments to its DAO.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;

namespace ZAPP_Services
{
    public interface ICORENachrichtpositionService : IBasisService<CORENachrichtposition, System.Guid>
    {
        ByteArrayWrapper<IList> FindByStatus(CORENachrichtposition.Statuswerte status, int monitortype, Guid guid);
    }
}

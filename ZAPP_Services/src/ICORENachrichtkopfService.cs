/*
 * Extends IBasisService for CORENachrichtkopf keyed by Guid. It adds a query by Mandant Guid and
 * SenderSpedbuchBr string, and a bulk update that takes a plain IList but returns a wrapped one.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;

namespace ZAPP_Services
{
    public interface ICORENachrichtkopfService : IBasisService<CORENachrichtkopf, System.Guid>
    {
        ByteArrayWrapper<IList> FindBySenderSpedbuchNr(System.Guid idMandant, string SenderSpedbuchBr);
        ByteArrayWrapper<IList> UpdateKoepfe(IList koepfe);
    }
    }

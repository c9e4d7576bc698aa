/*
 * Declares CORENachrichtkopf data access keyed by Guid and adds a list lookup by idMandant and
 * spedBuchNr.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_DAO
{
    public interface ICORENachrichtkopfDAO : IBasisDAO<CORENachrichtkopf, Guid>
        
    {
        IList FindBySenderSpedbuchNr(Guid idMandant, string spedBuchNr);
    }      
}

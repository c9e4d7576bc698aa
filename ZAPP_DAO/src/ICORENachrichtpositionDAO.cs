/*
 * Declares CORENachrichtposition data access keyed by Guid and adds a list lookup by Statuswerte
 * value, monitorType and a Guid.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_DAO
{
    public interface ICORENachrichtpositionDAO : IBasisDAO<CORENachrichtposition, Guid>
        
    {
        IList FindByStatus(CORENachrichtposition.Statuswerte status, int monitorType, Guid guid);
    }       
}

/*
 * Declares ZAPPVerpackung data access keyed by Guid and adds a list lookup by container flag,
 * language id and mitAltdaten.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_DAO
{
    /*
     * Verpackung
     */
    public interface IZAPPVerpackungDAO : IBasisDAO<ZAPPVerpackung, Guid>
        
    {
        IList GetVerpackungsliste(
            bool container, string sprach_id, bool mitAltdaten);
    }      
      
}

/*
 * Declares ZAPPAESPosition data access keyed by Guid. It adds the MRN storno read and update per
 * Auftragkopf id, and the GM01 position id lookup.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_DAO
{
    public interface IZAPPAESPositionDAO : IBasisDAO<ZAPPAESPosition, Guid>        
    {
        IList getMRNForStornoByAuftragkopf_id(string auftragkopf_id);
        void updateAESStornoInfo(string auftragkopf_id, ZAPPAESStorno aes_strono_pos);
        string findGM01AESPosIDbyAuftragID(Guid auftragkopf_id);
    }       
      
}

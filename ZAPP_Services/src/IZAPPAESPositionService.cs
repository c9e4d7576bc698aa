/*
 * Extends IBasisService for ZAPPAESPosition keyed by Guid. Two of its added operations take the
 * Auftragkopf id as a string, while findGM01AESPosIDbyAuftragID takes a Guid and returns a string.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;

namespace ZAPP_Services
{
    public interface IZAPPAESPositionService : IBasisService<ZAPPAESPosition, System.Guid>
    {

        ByteArrayWrapper<IList> getMRNForStornoByAuftragkopf_id(string auftragkopf_id);
        void updateAESStornoInfo(string auftragkopf_id, ZAPPAESStorno aes_strono_pos);
        string findGM01AESPosIDbyAuftragID(Guid auftragkopf_id);

    }
}

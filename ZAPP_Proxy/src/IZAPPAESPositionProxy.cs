/*
 * Contract for the ZAPPAESPosition proxy, keyed by Guid.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Collections;

namespace ZAPP_Proxy
{
    public interface IZAPPAESPositionProxy : IBasisProxy<ZAPPAESPosition, System.Guid>, ICRUD<ZAPPAESPosition, System.Guid>
    {
        System.Collections.IList getMRNForStornoByAuftragkopf_id(string auftragkopf_id);
        /// <summary>
        /// Takes the head id as a string, while findGM01AESPosIDbyAuftragID below takes a Guid and
        /// returns a string id.
        /// </summary>
        void updateAESStornoInfo(string auftragkopf_id, Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAESStorno aes_strono_pos);
        string findGM01AESPosIDbyAuftragID(Guid auftragkopf_id);
    }
}

/*
 * Proxy for ZAPPAESPosition that forwards three calls to IZAPPAESPositionService and converts only
 * the list result.
 */
using System;
using ZAPP_Services;
using ZAPP_DAO;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Collections;
using System.Collections.Generic;


namespace ZAPP_Proxy
{
    public class ZAPPAESPositionProxy : DefaultProxy<ZAPPAESPosition, System.Guid>, IZAPPAESPositionProxy
    {
        #region Members vom IZAPPAESPosition



        public System.Collections.IList getMRNForStornoByAuftragkopf_id(string auftragkopf_id)
        {
           // This is the only method here that converts its result with ToObject(); the list comes
           // back untyped.
           return ((IZAPPAESPositionService)service).getMRNForStornoByAuftragkopf_id(auftragkopf_id).ToObject();
        }

        /// <summary>
        /// The string head id and the storno object reach the service unchanged.
        /// </summary>
        public void updateAESStornoInfo(string auftragkopf_id, Mivirex.Zensazo.Zapp.BusinessObject.ZAPPAESStorno aes_strono_pos)
        {
            ((IZAPPAESPositionService)service).updateAESStornoInfo(auftragkopf_id, aes_strono_pos);
        }

        public string findGM01AESPosIDbyAuftragID(Guid auftragkopf_id)
        {
            // The string id is returned exactly as the service gives it, without ToObject().
            return ((IZAPPAESPositionService)service).findGM01AESPosIDbyAuftragID(auftragkopf_id);
        }

        #endregion

    }
}

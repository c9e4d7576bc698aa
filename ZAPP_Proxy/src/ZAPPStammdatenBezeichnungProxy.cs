/*
 * Proxy typed over ZAPPFehler entities. It forwards loescheStammdatenBezeichnungen, which has no
 * arguments and no result, to IZAPPStammdatenBezeichnungService.
 */
using System;
using ZAPP_Services;
using ZAPP_DAO;
using NHibernate;

using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    public class ZAPPStammdatenBezeichnungProxy : DefaultProxy<ZAPPFehler, System.Guid>, IZAPPStammdatenBezeichnungProxy
    {
          #region Members from IZAPPStammdatenBezeichnungProxy
        public void loescheStammdatenBezeichnungen()
        {
            ((IZAPPStammdatenBezeichnungService)service).loescheStammdatenBezeichnungen();
        }
        #endregion
    }
}

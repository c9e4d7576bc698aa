/*
 * Contract typed over ZAPPFehler entities; its only member of its own is the parameterless
 * loescheStammdatenBezeichnungen.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    public interface IZAPPStammdatenBezeichnungProxy : IBasisProxy<ZAPPFehler, System.Guid>, ICRUD<ZAPPFehler, System.Guid>
    {
        #region Members from IZAPPStammdatenBezeichnungProxy
        void loescheStammdatenBezeichnungen();
        #endregion
    }
}

/*
 * A smaller contract than IBasisProxy: ICRUD plus SaveAndThrowExc only.
 */
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
   public interface IZAPPProxyBinary<T, IdT> : ICRUD<T, IdT>
        where T : PersistentesBasisObjekt
    {
       void SaveAndThrowExc(T obj);
    }
}

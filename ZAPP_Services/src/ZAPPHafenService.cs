/*
 * Adds read-only port lookups by Dakosy code and by UN/LOCODE to the generic ZAPPHafen service.
 * Both cast dao to IZAPPHafenDAO and wrap the single result.
 */
using System;
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    public class ZAPPHafenService : DefaultService<ZAPPHafen, Guid>, IZAPPHafenService
    {

        #region IZAPPHafenService Member

        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
        public ByteArrayWrapper<ZAPPHafen> GetHafenbyDakosyCode(string code)
        {
            return new ByteArrayWrapper<ZAPPHafen>(((IZAPPHafenDAO)dao).GetHafenbyDakosyCode(code));
        }

        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
        public ByteArrayWrapper<ZAPPHafen> GetHafenbyUnloco(string code)
        {
            return new ByteArrayWrapper<ZAPPHafen>(((IZAPPHafenDAO)dao).GetHafenbyUnloco(code));
        }

        #endregion
    }
}

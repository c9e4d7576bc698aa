/*
 * Implements IZAPPAuftragkopfService by casting the dao inherited from DefaultService to
 * IZAPPAuftragkopfDAO and forwarding every call with its arguments unchanged, so the logic for
 * these members lives in that DAO. Spring transaction attributes set each call's scope. The two
 * number lookups use Supports, while the delete, the boolean checks, the MRN lookup and
 * FolgeauftragErstellenById use Required. Entity results are wrapped in ByteArrayWrapper, but the
 * booleans and the list object come back unwrapped.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;
using Spring.Aop.Framework;


namespace ZAPP_Services
{
    public class ZAPPAuftragkopfService : DefaultService<ZAPPAuftragkopf, System.Guid>, IZAPPAuftragkopfService
    {
        #region IZAPPAuftragkopfService Members
        /// <summary>
        /// Supports with ReadOnly joins an active transaction or runs without one. The DAO's result
        /// is wrapped exactly as returned.
        /// </summary>
        [Spring.Transaction.Interceptor.Transaction(
        Spring.Transaction.TransactionPropagation.Supports,
        ReadOnly = true)]
        public ByteArrayWrapper<ZAPPAuftragkopf> GetAuftragKopfbyAuftragNr(int auftrNummer)
        {
            return new ByteArrayWrapper<ZAPPAuftragkopf>(((IZAPPAuftragkopfDAO)this.dao).GetAuftragKopfbyAuftragNr(auftrNummer));
        }

        /// <summary>
        /// Same transaction handling as the lookup above, but keyed by the bnummer string instead
        /// of the int.
        /// </summary>
        [Spring.Transaction.Interceptor.Transaction(
        Spring.Transaction.TransactionPropagation.Supports,
        ReadOnly = true)]
        public ByteArrayWrapper<ZAPPAuftragkopf> GetAuftragKopfbyBNummer(string bnummer)
        {
            return new ByteArrayWrapper<ZAPPAuftragkopf>(((IZAPPAuftragkopfDAO)this.dao).GetAuftragKopfbyBNummer(bnummer));
        }
        

        /// <summary>
        /// Required and writable: it joins the caller's transaction or starts its own. The delete
        /// is therefore committed or rolled back together with the caller's other work.
        /// </summary>
        [Spring.Transaction.Interceptor.Transaction(
           Spring.Transaction.TransactionPropagation.Required,
           ReadOnly = false)]
        public void DeleteByIdWithUser(System.Guid id, string benutzer)
        {
            ((IZAPPAuftragkopfDAO)this.dao).DeleteByIdWithUser(id,benutzer);
        }


        /// <summary>
        /// Required but ReadOnly, so unlike the two lookups above it starts a transaction when none
        /// is active. The same setting covers the three checks and the MRN lookup below.
        /// </summary>
        [Spring.Transaction.Interceptor.Transaction(
           Spring.Transaction.TransactionPropagation.Required,
           ReadOnly = true)]
        public bool Contains_Auftrag_MRN_Mindermenge(System.Guid auftrag_id)
        {
            return ((IZAPPAuftragkopfDAO)this.dao).Contains_Auftrag_MRN_Mindermenge(auftrag_id);
        }

        [Spring.Transaction.Interceptor.Transaction(
           Spring.Transaction.TransactionPropagation.Required,
           ReadOnly = true)]
        public bool Contains_GM01_MRN_Komplett(System.Guid auftrag_id)
        {
            return ((IZAPPAuftragkopfDAO)this.dao).Contains_GM01_MRN_Komplett(auftrag_id);
        }

        [Spring.Transaction.Interceptor.Transaction(
           Spring.Transaction.TransactionPropagation.Required,
           ReadOnly = true)]
        public bool Contains_GM01_MRN(System.Guid auftrag_id)
        {
            return ((IZAPPAuftragkopfDAO)this.dao).Contains_GM01_MRN(auftrag_id);
        }


        [Spring.Transaction.Interceptor.Transaction(
           Spring.Transaction.TransactionPropagation.Required,
           ReadOnly = true)]
        public bool CheckMindermengen(System.Guid auftrag_id)
        {
            return ((IZAPPAuftragkopfDAO)this.dao).CheckMindermengen(auftrag_id);
        }

        /// <summary>
        /// Returns the DAO's ZAPPAuftragkopfListObject directly, whereas
        /// IBasisService.FindFiltertforOverviewList wraps the same type.
        /// </summary>
        [Spring.Transaction.Interceptor.Transaction(
           Spring.Transaction.TransactionPropagation.Required,
           ReadOnly = true)]
        public ZAPPAuftragkopfListObject FindAuftragkopflistByMRN(string mrn_nummer)
        {
            return ((IZAPPAuftragkopfDAO)this.dao).FindAuftragkopflistByMRN(mrn_nummer);
        }

        /// <summary>
        /// Required and writable like DeleteByIdWithUser. All six arguments, including
        /// folgeauftragAnpassen, go to the DAO unchanged, and its returned entity comes back
        /// wrapped.
        /// </summary>
        [Spring.Transaction.Interceptor.Transaction(
            Spring.Transaction.TransactionPropagation.Required,
            ReadOnly = false)]
        public ByteArrayWrapper<ZAPPAuftragkopf> FolgeauftragErstellenById(System.Guid id, System.Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath, string folgeauftragAnpassen)
        {
            return new ByteArrayWrapper<ZAPPAuftragkopf>(((IZAPPAuftragkopfDAO)this.dao).FolgeauftragErstellenById(id, kopierterParentID, benutzerID, aenderungVon, alpoSettingsPath, folgeauftragAnpassen));
        }
        #endregion
    }
}

using System;
using System.Collections;
using NHibernate;
using NHibernate.Criterion;
using CORE_Util;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_DAO.APCS
{
    /// <summary>
    /// Data access for the positions of a terminal order, numbered per order header, with their
    /// customs positions.
    /// </summary>
    public class APCSAuftragpositionDAOHibernate : BasisDAOHibernateSpringAware<APCSAuftragposition, Guid>, IAPCSAuftragpositionDAO
    {
        /// <summary>
        /// A position without a number gets the highest number of its header plus one.
        /// </summary>
        public override APCSAuftragposition SaveOrUpdate(APCSAuftragposition entity)
        {
            if (entity.PositionNummer == null || entity.PositionNummer == 0)
            {
                ICriteria criteria = DoGetSession(true).CreateCriteria(persistentType);
                criteria.Add(Expression.Eq("IdAuftragkopf", entity.IdAuftragkopf));
                criteria.SetProjection(Projections.Max("PositionNummer"));
                object max = criteria.UniqueResult();

                entity.PositionNummer = (max == null ? 0 : Convert.ToInt32(max)) + 1;
            }

            return base.SaveOrUpdate(entity);
        }

        /// <summary>
        /// Saves the position and then its customs positions, numbered 1, 2, 3… in enumeration
        /// order under the saved position.
        /// </summary>
        public APCSAuftragposition SaveOrUpdateWithZollPositonen(APCSAuftragposition entity)
        {
            APCSAuftragposition apos = SaveOrUpdate(entity);
            if (entity.ZollPositionen != null)
            {
                int countPos = 0;
                foreach (APCSAuftragpositionZoll zpos in entity.ZollPositionen)
                {
                    countPos++;
                    zpos.PositionNummer = countPos;
                    zpos.IdAuftragposition = apos.Id;
                    DoGetSession(true).SaveOrUpdate(zpos);
                }
            }
            return apos;
        }

        /// <summary>
        /// Copies a position with its customs positions under the header kopierterParentID; with
        /// Guid.Empty the copy stays in the same header and gets the next free number.
        /// </summary>
        public APCSAuftragposition CopyById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
        {
            APCSAuftragposition apos = FindById(id);
            APCSAuftragposition kopie = (APCSAuftragposition)ObjectUtil.GetDTOKopie(apos, alpoSettingsPath);

            kopie.Id = Guid.Empty;
            if (kopierterParentID == Guid.Empty)
            {
                kopie.PositionNummer = 0;
            }
            else
            {
                kopie.IdAuftragkopf = kopierterParentID;
            }
            kopie.AnlageAm = DateTime.Now;
            kopie.AnlageVon = aenderungVon;
            kopie.AenderungAm = DateTime.Now;
            kopie.AenderungVon = aenderungVon;
            if (kopie.ZollPositionen != null)
            {
                foreach (APCSAuftragpositionZoll zpos in kopie.ZollPositionen)
                {
                    zpos.Id = Guid.Empty;
                    zpos.AnlageAm = kopie.AnlageAm;
                    zpos.AnlageVon = aenderungVon;
                    zpos.AenderungAm = kopie.AenderungAm;
                    zpos.AenderungVon = aenderungVon;
                }
            }

            return SaveOrUpdateWithZollPositonen(kopie);
        }

        public int CountByParentID(Guid id)
        {
            ICriteria criteria = DoGetSession(true).CreateCriteria(persistentType);
            criteria.Add(Expression.Eq("IdAuftragkopf", id));
            criteria.SetProjection(Projections.RowCount());

            return Convert.ToInt32(criteria.UniqueResult());
        }

        /// <summary>
        /// Non-archived positions of a header, by number.
        /// </summary>
        public IList FindFilteredParentID(Guid id)
        {
            ICriteria criteria = DoGetSession(true).CreateCriteria(persistentType);
            criteria.Add(Expression.Eq("IdAuftragkopf", id));
            criteria.Add(Expression.Eq("Archiviert", false));
            criteria.AddOrder(Order.Asc("PositionNummer"));

            return criteria.List();
        }
    }
}

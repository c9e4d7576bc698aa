/*
 * Persists customs positions that belong to an order position and keeps their PositionNummer
 * values a gapless run starting at 1 within each parent. Saving an entity without a number gives
 * it the parent's highest number plus one. Deleting one first shifts every later sibling down by
 * one with a native SQL update, then runs the base delete. CopyById relies on this: a copy kept
 * under the same parent has its number cleared, so the overridden SaveOrUpdate appends it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Spring.Data.NHibernate;
using NHibernate;
using NHibernate.Criterion;

using CORE_Util;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_DAO.APCS
{
    public class APCSAuftragpositionZollDAOHibernate :
        BasisDAOHibernateSpringAware<APCSAuftragpositionZoll, Guid>, IAPCSAuftragpositionZollDAO
    {
        #region override (überschrieben) Spring DAO-Methoden
        public override APCSAuftragpositionZoll SaveOrUpdate(APCSAuftragpositionZoll entity)
        {
            // Null and 0 both mean "no number yet"; an entity that already has a number is saved
            // with it unchanged.
            if (entity.PositionNummer == null || entity.PositionNummer == 0)
            {
                ISession session = DoGetSession(true);
                // MAX covers all rows of the same parent, archived ones included. With positions
                // 1, 2 and 3 the query yields 3 and the new entity gets 4.
                ISQLQuery query = session.CreateSQLQuery(string.Concat("SELECT MAX(PositionNummer) AS MAXPOSNR FROM APCS_AuftragpositionZoll WHERE IdAuftragposition = '", entity.IdAuftragposition, "'"));
                query.AddScalar("MAXPOSNR", NHibernate.NHibernateUtil.Int32);
                object result = query.UniqueResult();
                int positionsnummer;
                // With no sibling rows MAX yields NULL, so counting starts from 0; a value
                // TryParse cannot read also leaves 0.
                if (result != null)
                {
                    int resultint = 0;
                    int.TryParse(result.ToString(), out resultint);
                    positionsnummer = resultint;
                }
                else
                {
                    positionsnummer = 0;
                }

                //Erhöhung der Positionsnummer um 1
                if (positionsnummer == 0)
                {
                    positionsnummer = 1;
                }
                else
                {
                    positionsnummer++;
                }

                entity.PositionNummer = positionsnummer;
            }

            APCSAuftragpositionZoll result2 = base.SaveOrUpdate(entity);

            return result2;
        }

        public override void DeleteById(Guid id)
        {
            // The entity is loaded first because the renumbering needs its PositionNummer; if that
            // number is null, .Value throws before any row is changed.
            APCSAuftragpositionZoll entity = FindById(id);

                int idxDelPos = entity.PositionNummer.Value;

                // Renumbering runs while the row still exists. Deleting 3 out of 1..5 turns 4 and
                // 5 into 3 and 4, then removes the old 3, leaving 1..4.
                renumberPositions(entity.IdAuftragposition, idxDelPos);

            base.DeleteById(id);
        }

        public override void Delete(APCSAuftragpositionZoll entity)
        {
            // Same renumbering as DeleteById, using the number the passed entity carries.
            renumberPositions(entity.IdAuftragposition, entity.PositionNummer.Value);
            base.Delete(entity);
        }

        #endregion


        #region DAO-Methoden

        /// <summary>
        /// Renumbert die Positions nummern des Auftrages
        /// </summary>
        private void renumberPositions(Guid idPos, int positionsnummer)
        {
            ISession session = DoGetSession(true);
            // idPos is the parent IdAuftragposition. The UPDATE is native SQL that goes past the
            // session, so entity instances already loaded keep their old PositionNummer values.
            ISQLQuery query = session.CreateSQLQuery("UPDATE APCS_AuftragpositionZoll SET PositionNummer = PositionNummer-1 WHERE IdAuftragposition='" + idPos + "' AND PositionNummer >" + positionsnummer);
            object result = query.ExecuteUpdate();
        }

        public APCSAuftragpositionZoll CopyById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
        {
            APCSAuftragpositionZoll entity = FindById(id);
            // The copy comes from ObjectUtil.GetDTOKopie with the given settings path; its Id is
            // then cleared so it does not carry the source row's key.
            APCSAuftragpositionZoll result = (APCSAuftragpositionZoll)ObjectUtil.GetDTOKopie(entity, alpoSettingsPath);
            result.Id = Guid.Empty;
            // An empty parent ID means a copy within the same parent, so the number is reset to 0
            // and SaveOrUpdate appends it at max+1. Otherwise the copy moves to the new parent and
            // keeps the source's number, so copying every child of a parent keeps their order.
            if (kopierterParentID == Guid.Empty)
            {
                result.IdAuftragposition = entity.IdAuftragposition;
                //Kopie durch die Oberfläche, Neue Positionsnummer.
                result.PositionNummer = 0;
            }
            else
            {
                result.IdAuftragposition = kopierterParentID;
            }

          
            // Creation and change stamps both get the current time and aenderungVon, because the
            // copy is a new record.
            result.AnlageAm = DateTime.Now;
            result.AnlageVon = aenderungVon;
            result.AenderungAm = DateTime.Now;
            result.AenderungVon = aenderungVon;

            //EXP Flag muss hier auf 0 zurueckgesetzt werden, Eintrag (auch durch Kopie) ist noch nicht expediert
            result.EXP = 0;

            // This calls the overridden SaveOrUpdate, so number assignment applies to the copy.
            result = this.SaveOrUpdate(result);

            return result;
        }

        /// <summary>
        /// Anzahl gefundener Auftragspositionen
        /// </summary>
        /// <param name="id">Ordnerkopf id</param>
        /// <returns>Anzahl gefundener Auftragspositionen</returns>
        public int CountByParentID(Guid id)
        {
            // HQL on the mapped entity name; it counts every row of the parent, archived ones too,
            // unlike FindFilteredParentID.
            string hQl = "SELECT COUNT(*) FROM " + persistentType.Name + " WHERE IdAuftragposition = '" + id + "'";
            // NHibernate returns an HQL COUNT(*) as a long, so it is cast to long before being
            // narrowed to int.
            long count = (long)DoGetSession(true).CreateQuery(hQl).UniqueResult();
            int gesamtAnzahl = Convert.ToInt32(count);
            return gesamtAnzahl;
        }

        /// <summary>
        /// Methode, liefert eine gefilterte Liste an Zollpositionen zurück
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public IList FindFilteredParentID(Guid id)
        {
            // Returns only the non-archived children of one parent, sorted by ascending
            // PositionNummer so the list order matches the numbering.
            ICriteria criteria_liste = DoGetSession(true).CreateCriteria(persistentType);

            criteria_liste.Add(Expression.Eq("IdAuftragposition", id));
            criteria_liste.Add(Expression.Eq("Archiviert", false));
       
            criteria_liste = criteria_liste.AddOrder(Order.Asc("PositionNummer"));


         
            IList result = criteria_liste.List();
            return result;
        }

        #endregion
    }
}

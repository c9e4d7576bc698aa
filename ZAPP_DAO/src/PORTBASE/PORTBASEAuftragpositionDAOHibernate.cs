/*
 * NHibernate data access for PORTBASE order positions that maintains each head's position numbers.
 * Saving without a number appends the position at MAX+1 for its head. Deleting first shifts every
 * later number down by one. Copying within the same head resets the number so the copy is
 * appended. Further queries count a head's positions and list its non-archived ones in number
 * order.
 */
using System;
using System.Collections;

using NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Util;
using PORTBASE_Util.Enums;
using CORE_Util.EnumHelper;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_DAO.PORTBASE
{
    /// <summary>
    /// NHibernate implementation of Auftragsposition.
    /// </summary>
	/// 
    public  class PORTBASEAuftragpositionDAOHibernate : BasisDAOHibernateSpringAware<PORTBASEAuftragposition, Guid>, IPORTBASEAuftragpositionDAO
    {
        private IPORTBASEAuftragkopfDAO auftragkopfDAO;

        public IPORTBASEAuftragkopfDAO AuftragkopfDAO
        {
            set { auftragkopfDAO = value; }
            get { return auftragkopfDAO; }
        }


        #region Methoden
        public override PORTBASEAuftragposition SaveOrUpdate(PORTBASEAuftragposition entity)
        {
            int maxPosnr;
            // Only a missing or zero number is assigned; any other number is kept. With positions
            // 1 to 4 under the head, MAX is 4 and the new position gets 5. With none, MAX yields
            // no value, Result is null and the position gets 1.
            if (entity.PositionNummer == null || entity.PositionNummer == 0)
            {
                NHibernate.ISession session = this.DoGetSession(true);
                ISQLQuery sqlQuery = session.CreateSQLQuery("SELECT MAX(PositionNummer) AS MAXPOSNR FROM PORTBASE_Auftragposition WHERE Idauftragkopf = '" + entity.IdAuftragkopf + "'");
                sqlQuery.AddScalar("MAXPOSNR", NHibernate.NHibernateUtil.Int32);

                object Result = sqlQuery.UniqueResult();

                if (Result != null)
                {
                    var i = 0;
                    // A result that does not parse leaves i at 0, which also leads to number 1.
                    Int32.TryParse(Result.ToString(), out i);
                    maxPosnr = i;
                   
                } else {
                    maxPosnr = 0;
                }

                if (maxPosnr == 0)
                {
                    maxPosnr = 1;
                }
                else
                {
                    maxPosnr += 1;
                }
                entity.PositionNummer = maxPosnr;
            }
            
            //Speichern, damit alle Objecte der Methodenaufruf gewährleistet wird.
            PORTBASEAuftragposition obj = base.SaveOrUpdate(entity);

            return obj;
        }

        /// <summary>
        /// The position must carry a number, since .Value on a null number throws. Later positions
        /// are shifted before the row is deleted: deleting number 2 of 1 to 4 turns 3 and 4 into 2
        /// and 3.
        /// </summary>
        public override void DeleteById(Guid id)
        {
            //OK Aktualisierungsabfrage nachdem ein DAtensatz gelöschtgelöscht wurde 
            //     => Prüfung der Positiuonsnummern / ggf. holen einer Zählvariable
            PORTBASEAuftragposition kopf = base.FindById(id);
            int posnr = kopf.PositionNummer.Value;

            renumberPositions(kopf.IdAuftragkopf, posnr);

            base.DeleteById(id);
        }

        /// <summary>
        /// Same renumbering as DeleteById, using the number on the passed entity instead of
        /// reloading it.
        /// </summary>
        public override void Delete(PORTBASEAuftragposition entity)
        {
            //OK Aktualisierungsabfrage nachdem ein DAtensatz gelöschtgelöscht wurde 
            //     => Prüfung der Positiuonsnummern / ggf. holen einer Zählvariable
            renumberPositions(entity.IdAuftragkopf, entity.PositionNummer.Value);

            base.Delete(entity);
        }

        /// <summary>
        /// Runs one SQL UPDATE that lowers by one every position number of the head greater than
        /// the given one; the given position itself is untouched.
        /// </summary>
        private void renumberPositions(Guid idKopf, int positionsnummer)
        {
            ISession session = this.DoGetSession(true);
            ISQLQuery sqlQuery = session.CreateSQLQuery("UPDATE PORTBASE_Auftragposition " +
                                                      "SET PositionNummer = PositionNummer-1 " +
                                                      "WHERE IdAuftragkopf='" + idKopf +
                                                      "' AND PositionNummer >" + positionsnummer.ToString());
            //Datasave wird nicht benutzt 
            object Saved = sqlQuery.ExecuteUpdate();
        }

        /// <summary>
        /// With kopierterParentID as Guid.Empty, the copy stays under the original head with number
        /// 0, so SaveOrUpdate appends it: copying position 2 of a head with five positions yields
        /// 6. Otherwise the copy moves under the new head and keeps the number it carries.
        /// </summary>
        public PORTBASEAuftragposition CopyById(Guid id, Guid kopierterParentID, string benutzerID, 
            string aenderungVon, string alpoSettingsPath)
        {
            PORTBASEAuftragposition obj = FindById(id);
            PORTBASEAuftragposition objKopie = (PORTBASEAuftragposition) ObjectUtil.GetDTOKopie(obj, alpoSettingsPath);

            objKopie.Id = Guid.Empty;
            if (kopierterParentID == Guid.Empty)
            {
                objKopie.IdAuftragkopf = obj.IdAuftragkopf;
                objKopie.PositionNummer = 0;
            }
            else
            {
                objKopie.IdAuftragkopf = kopierterParentID;
            }
            objKopie.AnlageAm = DateTime.Now;
            objKopie.AnlageVon = aenderungVon;
            objKopie.AenderungAm = DateTime.Now;
            objKopie.AenderungVon = aenderungVon;
            
            objKopie = SaveOrUpdate(objKopie);

            return objKopie;

        }

        /// <summary>
        /// HQL count over the entity named after persistentType; COUNT comes back as Int64 and is
        /// converted to int.
        /// </summary>
        public int CountByParentID(Guid id)
        {
            string queryString = "SELECT COUNT(*) FROM " + persistentType.Name + " WHERE " +
                                 "IdAuftragkopf = '" + id + "'";
            Int64 obj = (Int64)DoGetSession(true).CreateQuery(queryString).UniqueResult();
            int result = Convert.ToInt32(obj);
            return result;
        }

        /// <summary>
        /// Filters on the head Id and Archiviert false, ordered by ascending PositionNummer.
        /// </summary>
        public IList FindFilteredParentID(Guid id)
        {
            ICriteria Search = DoGetSession(true).CreateCriteria(persistentType);
            Search.Add(Expression.Eq("IdAuftragkopf", id));
            Search.Add(Expression.Eq("Archiviert", false));
            Search = Search.AddOrder(Order.Asc("PositionNummer"));
            IList retVal = Search.List();
            return retVal;
        }
        #endregion
    }
}

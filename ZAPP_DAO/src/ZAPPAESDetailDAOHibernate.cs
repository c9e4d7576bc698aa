using System;
using System.Collections;
using System.Collections.Generic;

using Mivirex.Zensazo.Zapp.BusinessObject;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Transform;
using Spring.Data.NHibernate.Support;

namespace ZAPP_DAO
{
    /// <summary>
    /// Beschreibt eine Repository zu dem DAO-Entitaeten
    /// <see cref="ZAPPAESDetail" />
    /// </summary>
    public class ZAPPAESDetailDAOHibernate
        : BasisDAOHibernateSpringAware<ZAPPAESDetail, Guid>, IZAPPAESDetailDAO
    {
        /// <summary>
        /// Anzahl aller Kinder
        /// </summary>
        /// <param name="id">Vaters id</param>
        /// <returns>int</returns>
        public int CountByParentID(Guid id)
        {
            // The id is embedded as a quoted literal rather than bound as a parameter. Archived
            // rows are counted too.
            string HQL = "SELECT COUNT(*) FROM " + persistentType.Name + " WHERE IdAesPos = '"+ id +"'";

            // HQL COUNT returns a long; Convert.ToInt32 throws when the count exceeds the int
            // range.
            long rc = (long)DoGetSession(true).CreateQuery(HQL).UniqueResult();

            int anzahl = Convert.ToInt32(rc);

            return anzahl;
        }

        /// <summary>
        /// Alle nicht archivierten Kinder eines Vaters, nach Zeilennummer sortiert
        /// </summary>
        /// <param name="id">Vaters id</param>
        /// <returns>IList</returns>
        public IList FindFilteredParentID(Guid id)
        {
            ICriteria c = DoGetSession(true).CreateCriteria(persistentType);
            // Unlike CountByParentID, this excludes archived rows.
            c.Add(Expression.Eq("IdAesPos", id));
            c.Add(Expression.Eq("Archiviert", false));
            c = c.AddOrder(Order.Asc("ZeilenNummer"));

            IList ergebnis =  c.List();

            return ergebnis;
        }

        /// <summary>
        /// AES Detail kopieren
        /// </summary>
        /// <param name="id">id von zu kopierendem AES Detail</param>
        /// <param name="kopierterParentID">Guid vom künftigen Eltern AES</param>
        /// <param name="benutzerID">ID vom Benutzer, der kopiert</param>
        /// <param name="aenderungVon">ID des Benutzers, der operiert und z.B. bei kopieren vermerkt</param>
        /// <param name="alpoSettingsPath">Systemspezifischer Pfad zu AlpoAppSettings</param>
        /// <returns>kopiertes Element</returns>
        public ZAPPAESDetail CopyById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
        {
            //Ausgangswerte holen:
            ZAPPAESDetail entity = FindById(id);
            //Neues ZAPPAESDetailobjekt:
            ZAPPAESDetail neu = (ZAPPAESDetail)CORE_Util.ObjectUtil.GetDTOKopie(entity, alpoSettingsPath);

         
            // An empty id makes SaveOrUpdate insert a new row instead of overwriting the source.
            neu.Id = Guid.Empty;

            //Einträge wie oben default
            neu.AnlageAm = DateTime.Now;
            neu.AnlageVon = aenderungVon;
            neu.AenderungAm = DateTime.Now;
            neu.AenderungVon = aenderungVon;

            // Kann sein, dass das zu kopierende Aes Detail nicht von einem Aes Pos(=parent), sondern einem Aes Header  
            //(hier: Terminal/Lagerhalter) kopiert wird!
            if (kopierterParentID.Equals(Guid.Empty))
            {
                //Zeilennummer, die nicht gesetzt werden soll
                neu.ZeilenNummer = null;
            }
            else
            {
                //KopierterParent ID einsetzen
                neu.IdAesPos = kopierterParentID;
            }

            //Save
            neu = SaveOrUpdate(neu);

            // With an empty parent id the copy keeps the source IdAesPos, and its null line number
            // makes SaveOrUpdate append it as the next line there.
            return neu;
        }


        /// <summary>
        /// Save oder Update für Data Access Object
        /// </summary>
        /// <param name="entity"></param>
        /// <returns>ZAPPAESDetail</returns>
        public override ZAPPAESDetail SaveOrUpdate(ZAPPAESDetail entity)
        {
            //Zeilennummer von Hand setzen:
            int RowNr;
            // Only a missing or zero line number is assigned; an explicit number is kept even if
            // another row already uses it.
            if (entity.ZeilenNummer == null || entity.ZeilenNummer == 0)
            {
                NHibernate.ISession Session = DoGetSession(true);
                // The next number is MAX+1 under the same parent, archived rows included. Two
                // concurrent saves can read the same maximum and get the same number.
                NHibernate.ISQLQuery Query = Session.CreateSQLQuery("SELECT MAX(ZeilenNummer) AS MAXPOSNR " +
                    "FROM ZAPP_AesDetail WHERE IdAesPos = '" + entity.IdAesPos + "'");

                Query.AddScalar("MAXPOSNR", NHibernate.NHibernateUtil.Int32);
                object RowNum = Query.UniqueResult();

                if (RowNum != null)
                {

                    int IntRowNum = 0;
                    // If the value cannot be parsed, IntRowNum stays 0 and numbering restarts at
                    // 1.
                    int.TryParse(RowNum.ToString(), out IntRowNum);

                    RowNr = IntRowNum;
                }
                else
                {
                    RowNr = 0;
                }

                // No rows or a maximum of 0 gives 1; a maximum of 4 gives 5.
                if (RowNr == 0)
                {
                    RowNr = 1;
                }
                else
                {
                    RowNr++;
                }

                entity.ZeilenNummer = RowNr;
            }

            ZAPPAESDetail ret = base.SaveOrUpdate(entity);
            return ret;
        }

          /// <summary>
        /// Löschen für Data Access Object, nachfolgende Zeilennummern rücken auf
        /// </summary>
        /// <param name="id"></param>
        public override void DeleteById(Guid id)
        {
            // A missing line number leaves this at 0, so the update below shifts every numbered
            // line of the parent down by one.
            int ZeilenNummer = 0;

            ZAPPAESDetail ret = base.FindById(id);
            try
            {

                // A null ZeilenNummer throws here and is swallowed; a missing entity also throws
                // and is swallowed, but then fails on ret.IdAesPos below.
                ZeilenNummer = ret.ZeilenNummer.Value;
            }
            catch (Exception)
            {
                
            }
            //nach dem Loeschen verschieben sich die Zeilennummern der gesetzten zeilen:
            NHibernate.ISession Session = DoGetSession(true);
            // Later lines move up one place, so deleting line 3 of 5 turns lines 4 and 5 into 3
            // and 4.
            NHibernate.ISQLQuery Query = Session.CreateSQLQuery("UPDATE ZAPP_AesDetail SET ZeilenNummer = ZeilenNummer-1 " +
                                     "WHERE IdAesPos='" + ret.IdAesPos + "' AND ZeilenNummer >" +
                                    ZeilenNummer);

            Query.ExecuteUpdate();


            // The shift runs before the delete, and both run in the same session.
            base.DeleteById(id);

            
        }
    }
}

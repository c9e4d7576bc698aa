/*
 * Stores ZAPPAESPosition rows under their Auftragsposition through NHibernate and keeps
 * Positionnummer gap-free: SaveOrUpdate numbers new rows at max+1, and DeleteById shifts later
 * numbers down by one before deleting. CopyById clones a position and then copies each of its
 * details through the injected AESDetailDAO. The SQL methods join Auftragkopf, Auftragposition and
 * AesPosition to read or write MRN and storno fields per order head. findGM01AESPosIDbyAuftragID
 * runs a criteria count before its SQL.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Transform;
using NHibernate.SqlCommand;
using Mivirex.Zensazo.Zapp.BusinessObject;
using CORE_Util;
namespace ZAPP_DAO    
{   
    
    
    public  class ZAPPAESPositionDAOHibernate : BasisDAOHibernateSpringAware<ZAPPAESPosition, Guid>, 
        IZAPPAESPositionDAO
    {

        /// <summary>
        /// Set through the AESDetailDAO property. CopyById calls it for each source detail, so it
        /// must be assigned before copying a position that has details.
        /// </summary>
        private IZAPPAESDetailDAO aesDetailDAO;

        public IZAPPAESDetailDAO AESDetailDAO
        {
            set { aesDetailDAO = value; }
            get { return aesDetailDAO; }
        }

        /// <summary>
        /// Counts rows with HQL, using persistentType.Name as the entity name and filtering on
        /// IdAuftragsposition. HQL COUNT returns a long, which is narrowed to int.
        /// </summary>
        public int CountByParentID(Guid id)
        {

            string qryString = "SELECT COUNT(*) FROM " +
                              persistentType.Name + " WHERE IdAuftragsposition = '" + id + "'";

            IQuery query = this.DoGetSession(true).CreateQuery(qryString);
            long result = (long)query.UniqueResult();
            int cnt = System.Convert.ToInt32(result);

            return cnt;
        }

        /// <summary>
        /// Returns the non-archived AES positions of one Auftragsposition in ascending
        /// Positionnummer order (1, 2, 3 as SaveOrUpdate assigns them).
        /// </summary>
        public IList FindFilteredParentID(Guid id)
        {
            ICriteria criteria = this.DoGetSession(true).CreateCriteria(persistentType); ;
            criteria.Add(Expression.Eq("IdAuftragsposition", id));
            criteria.Add(Expression.Eq("Archiviert", false));
            criteria = criteria.AddOrder(Order.Asc("Positionnummer"));
            IList list = criteria.List();
            return list;
        }



        /// <summary>
        /// Loads the source and takes a copy from ObjectUtil.GetDTOKopie. It resets the copy's
        /// identity, audit and storno fields, saves it, then recreates every source detail under
        /// the new id. aenderungVon becomes both creator and modifier; benutzerID is only passed on
        /// to the detail copies.
        /// </summary>
        public ZAPPAESPosition CopyById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
        {
            ZAPPAESPosition aesPosition = this.FindById(id);
            ZAPPAESPosition aesPositionkopie = (ZAPPAESPosition)ObjectUtil.GetDTOKopie(aesPosition,alpoSettingsPath);

            aesPositionkopie.Id = Guid.Empty;
            aesPositionkopie.AnlageAm = DateTime.Now;
            aesPositionkopie.AnlageVon = aenderungVon;
            aesPositionkopie.AenderungAm = DateTime.Now;
            aesPositionkopie.AenderungVon = aenderungVon;
            aesPositionkopie.StornoAktion = String.Empty;
            aesPositionkopie.StornoWeiterleitungZollstelle = String.Empty;

            // Details are detached from the copy before saving; they are recreated afterwards
            // through aesDetailDAO with the new position as parent.
            aesPositionkopie.Aesdetails = null;

            // With a kopierterParentID the copy moves under that Auftragsposition and keeps its
            // number. Without one, the parent stays as copied and the number is reset to 0, so
            // SaveOrUpdate appends it. Example: with a highest number of 5 there, the copy becomes
            // 6.
            if (!kopierterParentID.Equals(Guid.Empty))
            {
                aesPositionkopie.IdAuftragsposition = kopierterParentID;
            }
            else
            {
                aesPositionkopie.Positionnummer = 0;
            }

            // The save comes before the loop because each detail copy takes aesPositionkopie.Id
            // from it as parent.
            aesPositionkopie = this.SaveOrUpdate(aesPositionkopie);

            foreach (ZAPPAESDetail aesDetail in aesPosition.Aesdetails)
            {
                this.aesDetailDAO.CopyById(aesDetail.Id, aesPositionkopie.Id, benutzerID, aenderungVon, alpoSettingsPath);
            }
            return aesPositionkopie;
        }

        /// <summary>
        /// Only a Positionnummer of 0 triggers numbering. Example: a highest existing number of 3
        /// gives 4, and an Auftragsposition without rows (NULL MAX) gives 1.
        /// </summary>
        public override ZAPPAESPosition SaveOrUpdate(ZAPPAESPosition entity)
        {

            int MaxAuftragsposition = 0;
            if (entity.Positionnummer == 0)
            {
                string strSqlMaxPosnr = "SELECT MAX(Positionnummer) AS MAXPOSNR FROM ZAPP_AesPosition" +
                                            " WHERE IdAuftragsposition = '" + entity.IdAuftragsposition + "'";

                ISession session = DoGetSession(true);
                ISQLQuery query = session.CreateSQLQuery(strSqlMaxPosnr);

                query.AddScalar("MAXPOSNR", NHibernateUtil.Int32);
                object iResult = query.UniqueResult();

                if (iResult != null)
                {
                    int iTemp = 0;
                    int.TryParse(iResult.ToString(), out iTemp);
                    MaxAuftragsposition = iTemp;
                }
                else
                {
                    MaxAuftragsposition = 0;
                }

                if (MaxAuftragsposition == 0)
                {
                    MaxAuftragsposition = 1;
                }
                else
                {
                    MaxAuftragsposition = MaxAuftragsposition + 1;
                }

                entity.Positionnummer = MaxAuftragsposition;
            }

            ZAPPAESPosition abPos = base.SaveOrUpdate(entity);

            return abPos;
        }

        /// <summary>
        /// Closes the gap before deleting. Example: deleting number 2 of 1..4 turns 3 and 4 into 2
        /// and 3, so the max+1 rule in SaveOrUpdate keeps producing consecutive numbers.
        /// </summary>
        public override void DeleteById(Guid id)
        {

            ZAPPAESPosition pos = this.FindById(id);
            int nr = pos.Positionnummer;

            ISession session = DoGetSession(true);
            ISQLQuery query = session.CreateSQLQuery(
                "UPDATE ZAPP_AesPosition SET Positionnummer = Positionnummer-1 WHERE IdAuftragsposition='" +
                pos.IdAuftragsposition + "' AND Positionnummer >" + nr);

            // The shift runs before base.DeleteById. The condition is strictly greater than nr, so
            // the row being deleted keeps its number.
            query.ExecuteUpdate();

            base.DeleteById(id);

        }


        /// <summary>
        /// Returns distinct MRN and storno triples over the AES positions of all Auftragpositionen
        /// of one head. AliasToBean maps each triple into ZAPPAESStorno by matching the scalar
        /// names to its properties. Because of the inner joins, a head without AES positions gives
        /// an empty list.
        /// </summary>
        public IList getMRNForStornoByAuftragkopf_id(string auftragkopf_id)
        {

            string query_string = "select distinct ZAPP_AesPosition.MrnNummer, ZAPP_AesPosition.StornoAktion, ZAPP_AesPosition.StornoWeiterleitungZollstelle ";
            query_string += "from ZAPP_Auftragkopf WITH (NOLOCK) ";
            query_string += "INNER JOIN ZAPP_Auftragposition on ZAPP_Auftragposition.IdAuftragkopf = ZAPP_Auftragkopf.ID ";
            query_string += "INNER JOIN ZAPP_AesPosition on ZAPP_AesPosition.IdAuftragsposition = ZAPP_Auftragposition.Id ";
            query_string += "where ZAPP_Auftragkopf.Id = :auftragKopfID";
            ISession session = DoGetSession(true);
            ISQLQuery query = session.CreateSQLQuery(query_string);
            query.SetParameter("auftragKopfID", auftragkopf_id);

            query.AddScalar("MrnNummer", NHibernateUtil.String);
            query.AddScalar("StornoAktion", NHibernateUtil.String);
            query.AddScalar("StornoWeiterleitungZollstelle", NHibernateUtil.String);
            query.SetResultTransformer(Transformers.AliasToBean(typeof(ZAPPAESStorno)));
            IList list = query.List();
            return list;
        }

        /// <summary>
        /// Writes one StornoAktion and StornoWeiterleitungZollstelle pair onto every AES position
        /// of the head that has the given MRN. Null inputs are bound as empty strings, so a null
        /// MrnNummer matches only empty MRNs, not NULL ones.
        /// </summary>
        public void updateAESStornoInfo(string auftragkopf_id, ZAPPAESStorno aes_strono_pos)
        {
            string query_string = "UPDATE ZAPP_AesPosition ";
            query_string += "SET ZAPP_AesPosition.StornoAktion = :stornoAktion, ZAPP_AesPosition.StornoWeiterleitungZollstelle = :stornoWeiterleitungZollstelle ";
            query_string += "FROM ZAPP_AesPosition ";
            query_string += "INNER JOIN ZAPP_Auftragposition ";
            query_string += "on ZAPP_AesPosition.IdAuftragsposition = ZAPP_Auftragposition.Id ";
            query_string += "INNER JOIN ZAPP_Auftragkopf ";
            query_string += "on ZAPP_Auftragposition.IdAuftragkopf = ZAPP_Auftragkopf.ID ";
            query_string += "where ZAPP_Auftragkopf.Id = :auftragKopfID ";
            query_string += "AND ZAPP_AesPosition.MrnNummer = :mrnNummer";
            ISession session = DoGetSession(true);
            ISQLQuery query = session.CreateSQLQuery(query_string);
            query.SetParameter("stornoAktion", aes_strono_pos.StornoAktion ?? String.Empty, NHibernateUtil.String);
            query.SetParameter("stornoWeiterleitungZollstelle", aes_strono_pos.StornoWeiterleitungZollstelle ?? String.Empty, NHibernateUtil.String);
            query.SetParameter("auftragKopfID", auftragkopf_id ?? String.Empty, NHibernateUtil.String);
            query.SetParameter("mrnNummer", aes_strono_pos.MrnNummer ?? String.Empty, NHibernateUtil.String);

            query.ExecuteUpdate();
            return;
        }

        private int CountMRNByZappAuftragkopfID(Guid id)
        {

            string query_string = "select count (ZAPP_AesPosition.MrnNummer) ";
            query_string += "from ZAPP_Auftragkopf WITH (NOLOCK) ";
            query_string += "INNER JOIN ZAPP_Auftragposition on ZAPP_Auftragposition.IdAuftragkopf = ZAPP_Auftragkopf.ID ";
            query_string += "INNER JOIN ZAPP_AesPosition on ZAPP_AesPosition.IdAuftragsposition = ZAPP_Auftragposition.Id ";
            query_string += "where ZAPP_Auftragkopf.Id = :auftragKopfID";
            ISession session = DoGetSession(true);
            ISQLQuery query = session.CreateSQLQuery(query_string);
            query.SetParameter("auftragKopfID", id, NHibernateUtil.Guid);

            query.AddScalar("TEST", NHibernateUtil.Int32);
            long result = (long)query.UniqueResult();
            int cnt = System.Convert.ToInt32(result);

            return cnt;
        }


        /// <summary>
        /// Uses criteria to count the AES positions with a non-null MrnNummer reachable from the
        /// head through Auftragspositionen and Aespositionen; any count above zero returns true.
        /// </summary>
        private bool Contains_GM01_MRN(Guid auftrag_id)
        {
            bool bContainsGM01 = false;

            ICriteria criteria = this.DoGetSession(true).CreateCriteria(typeof(ZAPPAuftragkopf));
            criteria.Add(NHibernate.Criterion.Expression.Eq("Id", auftrag_id))
                   .CreateCriteria("Auftragspositionen").CreateCriteria("Aespositionen")
                   .Add(NHibernate.Criterion.Expression.IsNotNull("MrnNummer"));
            criteria.SetFetchMode("Auftragspositionen", FetchMode.Lazy);
            criteria.SetFetchMode("Aespositionen", FetchMode.Lazy);

            int count = (int)criteria.SetProjection(Projections.RowCount()).UniqueResult();
            if (count > 0)
                bContainsGM01 = true;

            return bContainsGM01;
        }



        /// <summary>
        /// Returns the id, as a string, of the earliest-created AES position of the head that has
        /// an MRN (top 1 ordered by Anlage_am).
        /// </summary>
        public string findGM01AESPosIDbyAuftragID(Guid auftragkopf_id)
        {
            string str_aes_pos_id = String.Empty;

            // When the count finds no MRN, String.Empty is returned without running the SQL,
            // instead of the null that UniqueResult gives for no rows.
            if (!this.Contains_GM01_MRN(auftragkopf_id))
                return str_aes_pos_id;

            string query_string = "select top(1) ZAPP_AesPosition.id ";

            query_string += "from ZAPP_Auftragkopf WITH (NOLOCK) ";
            query_string += "INNER JOIN ZAPP_Auftragposition on ZAPP_Auftragposition.IdAuftragkopf = ZAPP_Auftragkopf.ID ";
            query_string += "INNER JOIN ZAPP_AesPosition on ZAPP_AesPosition.IdAuftragsposition = ZAPP_Auftragposition.Id ";
            query_string += "WHERE ZAPP_Auftragkopf.Id = :auftragKopfID ";
            query_string += "AND ZAPP_AesPosition.MrnNummer IS NOT NULL ";
            query_string += "ORDER BY ZAPP_AesPosition.Anlage_am";

            ISession session = DoGetSession(true);
            ISQLQuery query = session.CreateSQLQuery(query_string);
            query.SetParameter("auftragKopfID", auftragkopf_id);

            query.AddScalar("id", NHibernateUtil.String);
           
            str_aes_pos_id = (string)query.UniqueResult();
            return str_aes_pos_id;
        }
    }
}

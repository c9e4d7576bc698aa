/*
 * Reads and writes BHT_Schuppen rows, with each method building its own SQL Server GenericDatabase
 * and loading results into a DataSet table named BHT_Schuppen. Rows are looked up either by
 * mivirex_schuppencode or by id. Saving fetches by id, chooses insert or update from the row
 * count, fills the row from the DTO and passes the DataSet to the inherited SaveDataset. Deleting
 * removes every row with a given code. Searches share one pattern: an optional term on a
 * caller-chosen column, restricted either by ROW_NUMBER paging or by a validity-date window.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;


namespace DataAccessLayer
{
    public class BHTSchuppenDAO : ObjectDAO
    {
        private const string SCHUPPEN_TABELLEN_NAME = "BHT_Schuppen";


        /// <summary>
        /// Returns every row, with no validity-date filter.
        /// </summary>
        public static DataSet GetSchuppenListe()
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                                DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Alle Schuppen liefern
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM BHT_Schuppen");
            db.LoadDataSet(dbCommand, ds, SCHUPPEN_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Can return several rows with the same code, and LoescheSchuppen acts on all of them.
        /// </summary>
        public static DataSet GetSchuppen(string schuppencode)
        {
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                                DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Schuppen zum Code liefern
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM BHT_Schuppen WHERE mivirex_schuppencode = @CODE");
            db.AddInParameter(dbCommand, "@CODE", DbType.String, schuppencode);
            db.LoadDataSet(dbCommand, ds, SCHUPPEN_TABELLEN_NAME);
            return ds;
        }


        /// <summary>
        /// SpeichereSchuppen uses the row count of this lookup to choose between insert and update.
        /// </summary>
        public static DataSet GetSchuppenByID(string schuppenID)
		{
            DataSet ds = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Schuppen zur ID liefern
            DbCommand dbCommand = db.GetSqlStringCommand("SELECT * FROM BHT_Schuppen WHERE id = @id");
            db.AddInParameter(dbCommand, "@id", DbType.String, schuppenID);
            db.LoadDataSet(dbCommand, ds, SCHUPPEN_TABELLEN_NAME);
            return ds;
		}


        /// <summary>
        /// Aenderung_Am is set on the DTO before ToDataRow, so new and changed rows both carry the
        /// save time. When more than one row has the id, the method returns and nothing is saved.
        /// </summary>
        public static void SpeichereSchuppen(BHTSchuppenDTO paramSchuppen)
        {
			string schuppenID = paramSchuppen.ID;
            DataSet schuppenDataSet = GetSchuppenByID(schuppenID);
            DataTable schuppenDataTable = schuppenDataSet.Tables[SCHUPPEN_TABELLEN_NAME];
            DataRow dataRow;
            switch (schuppenDataTable.Rows.Count)
            {
                case 0:             // Neuanlage Schuppen
                    Console.WriteLine("BenutzerDAO in Methode speichereBenutzer: Neuanlage eines Benutzers");
                    paramSchuppen.Aenderung_Am = DateTime.Now;
                    dataRow = schuppenDataTable.NewRow();
                    schuppenDataTable.Rows.Add(dataRow);
                    break;
                case 1:             //  Änderung Schuppen
                    Console.WriteLine("BenutzerDAO in Methode speichereBenutzer: Ändern eines Benutzers");
                    paramSchuppen.Aenderung_Am = DateTime.Now;
                    dataRow = schuppenDataTable.Rows[0];
                    break;
                default:            // Fehlerfall
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereSchuppen() der Klasse SchuppenDAO: Mehr als einen Schuppen gefunden zum Speichern/Aktualisieren");
                    return;
            }
            paramSchuppen.ToDataRow(dataRow);
            speichereSchuppenListe(schuppenDataSet);
        }


        /// <summary>
        /// Deletes by code rather than by id. Every row with this mivirex_schuppencode is removed,
        /// and if none match, nothing is deleted.
        /// </summary>
        public static void LoescheSchuppen(string schuppencode)
        {
            DataSet schuppenDataSet = GetSchuppen(schuppencode);
            DataTable schuppenDataTable = schuppenDataSet.Tables[SCHUPPEN_TABELLEN_NAME];
            foreach (DataRow dataRow in schuppenDataTable.Rows)
            {
                System.Diagnostics.Debug.WriteLine("Folgender Mandant wird geloescht: " + schuppenDataSet);
                // Delete() marks a loaded row as deleted without taking it out of Rows, so the
                // foreach can keep going, and the save later issues the deletes.
                dataRow.Delete();
            }
            speichereSchuppenListe(schuppenDataSet);
        }

        
        /// <summary>
        /// Returns one page of search results. The inner query numbers the matching rows as Row,
        /// ordered by mivirex_schuppencode and starting at 1. The outer query keeps the rows from
        /// "from" to "to" inclusive, so from 11, to 20 yields matches eleven to twenty. The term
        /// goes into both builders, so filtering happens before numbering. The range goes only into
        /// the outer builder, because Row does not exist inside.
        /// </summary>
        public static DataSet SucheSchuppen_page(BHTSchuppenSuchDTO suchObjektDTO, int from, int to)
        {
            DataSet ds = new DataSet();
            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder whereBuilder1 = new WhereBuilder();
            WhereBuilder whereBuilder2 = new WhereBuilder();
            // As elsewhere, "" or "%%" adds no column filter, and suchBegriff must not be null.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                whereBuilder1.AddANDValue(kriterium, suchBegriff);
                whereBuilder2.AddANDValue(kriterium, suchBegriff);
            }

            // Auszugebende Zeilen einschränken
            whereBuilder1.AddANDValue("row", from, ">=");
            whereBuilder1.AddANDValue("row", to, "<=");

            string wherePart1 = whereBuilder1.Text();
            string wherePart2 = whereBuilder2.Text();

            string statement = "SELECT * FROM ";
            statement += "(SELECT ROW_NUMBER() OVER (ORDER BY mivirex_schuppencode)AS Row, ";
            statement += "id, mivirex_schuppencode, bezeichnung, umschlag_id, mivirex_umschlag_code, ";
            statement += "fcl_schuppen, stueck_schuppen, aenderung_am, aenderung_von, gueltig_ab, gueltig_bis ";
            statement += "FROM BHT_Schuppen " + wherePart2 + ") AS WithRowNumbers " + wherePart1;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand(statement);
            db.LoadDataSet(dbCommand, ds, SCHUPPEN_TABELLEN_NAME);
            return ds;
        }

        /// <summary>
        /// Applies the same term filter as SucheSchuppen_page without the row range, so the count
        /// equals the number of rows that paging can reach.
        /// </summary>
        public static int CountBHTSchuppencode(SuchObjektDTO suchObjektDTO)
        {
            DataSet ds = new DataSet();
            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder whereBuilder = new WhereBuilder();
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                whereBuilder.AddANDValue(kriterium, suchBegriff);
            }
            string wherePart = whereBuilder.Text();

            string statement = "SELECT COUNT(*) FROM BHT_Schuppen" + wherePart;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand(statement);
            db.LoadDataSet(dbCommand, ds, SCHUPPEN_TABELLEN_NAME);
            // Reads the single count value from the first column of the first row of the first
            // table. A SQL Server COUNT(*) is an int, which makes the unboxing cast valid.
            return (int)ds.Tables[0].Rows[0].ItemArray[0];

        }

        /// <summary>
        /// With mitAltdaten false, only rows valid at the current time are returned: gueltig_ab
        /// before it and gueltig_bis after it, both exclusive. With true, all matches are returned
        /// regardless of dates.
        /// </summary>
        public static DataSet SucheSchuppen(BHTSchuppenSuchDTO suchObjektDTO, bool mitAltdaten)
        {
            DataSet ds = new DataSet();
            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;

            WhereBuilder whereBuilder = new WhereBuilder();
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                whereBuilder.AddANDValue(kriterium, suchBegriff);
            }

            string wherePart = whereBuilder.Text();

            string statement = "SELECT id, mivirex_schuppencode, bezeichnung, umschlag_id, mivirex_umschlag_code, ";
            statement += "fcl_schuppen, stueck_schuppen FROM BHT_Schuppen" + wherePart;

            // Gültigkeitszeitraum anhängen bei Abfrage ohne Altdaten
            if (!mitAltdaten)
            {
                // wherePart is empty only when no term was given. In that case the date condition
                // has to open the WHERE clause itself.
                if(!String.IsNullOrEmpty(wherePart) ) 
                { 
                    statement += " AND "; 
                }
                else 
                { 
                    statement += " WHERE "; 
                }

                statement += "gueltig_ab < @heute and gueltig_bis > @heute";
            }

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbCommand = db.GetSqlStringCommand(statement);

            // Datum anhängen bei Abfrage ohne Altdaten
            if (!mitAltdaten)
            {
                DateTime heute = DateTime.Now;
                db.AddInParameter(dbCommand, "@heute", DbType.DateTime, heute);
            }

            db.LoadDataSet(dbCommand, ds, SCHUPPEN_TABELLEN_NAME);
            return ds;
        }


        private static void speichereSchuppenListe(DataSet SchuppenDataSet)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                                DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Passes the pending inserts, updates and deletes to the inherited SaveDataset, with
            // BHTSchuppenDTO as the type argument.
            SaveDataset<BHTSchuppenDTO>(SchuppenDataSet, db, null);
        }

    }
}

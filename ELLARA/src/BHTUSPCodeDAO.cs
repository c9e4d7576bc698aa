/*
 * Manages USP codes in LANRIREN_USPCode and their texts per language in
 * LANRIREN_USPCode_Bezeichnung, always on SQL Server through GenericDatabase objects opened from
 * the configured connection. Read methods return DataSets whose table name matches the source
 * table; the text for one Sprach_ID is brought in by a subquery or an outer join. Code rows are
 * saved through ObjectDAO.SaveDataset<BHTUspCodeDTO>, while text rows go through
 * SpeichereBHTUSPCodeBezeichnungen with its own insert, update and delete commands. Deleting a
 * code removes its texts first and then the code rows, in two separate saves that share no
 * transaction. Search, count and paged search use the same rule to turn a SuchObjektDTO into a
 * filter.
 */
namespace ELLARA
{
    using DataAccessLayer;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Diagnostics;

    public class BHTUSPCodeDAO : ObjectDAO
    {
        private const string USPCODE_TABELLEN_NAME = "LANRIREN_USPCode";
        private const string USPCODE_BEZEICHNUNGEN_TABELLEN_NAME = "LANRIREN_USPCode_Bezeichnung";

        /// <summary>
        /// Returns every code with its text in Sprach_ID; bezeichnung is null where that language
        /// has no text. When mitAltdaten is false, a code is kept only if its validity window
        /// strictly contains the current time, so a code whose gueltig_ab equals the current time
        /// is left out.
        /// </summary>
        public static DataSet GetUSPcodeListe(string Sprach_ID, bool mitAltdaten)
        {
            DataSet dataSet = new DataSet();
            GenericDatabase database = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string sQL = "SELECT usp_code, ";
            sQL += "(SELECT bezeichnung FROM LANRIREN_USPCode_Bezeichnung ";
            sQL += "WHERE LANRIREN_USPCode_Bezeichnung.usp_code=LANRIREN_USPCode.usp_code AND SPRACH_ID=@Sprach_ID) ";
            sQL += "AS bezeichnung FROM LANRIREN_USPCode";
            if (!mitAltdaten)
            {
                sQL += " WHERE gueltig_ab < @heute and gueltig_bis > @heute";
            }

            DbCommand sqlStringCommand = database.GetSqlStringCommand(sQL);
            database.AddInParameter(sqlStringCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            // @heute is added only when the validity condition was appended above, so the
            // parameters match the SQL in both cases.
            if (!mitAltdaten)
            {
                DateTime now = DateTime.Now;
                database.AddInParameter(sqlStringCommand, "@heute", DbType.DateTime, now);
            }

            database.LoadDataSet(sqlStringCommand, dataSet, "LANRIREN_USPCode");
            return dataSet;
        }

        /// <summary>
        /// The result has usp_code, the text in Sprach_ID and id. An empty search term or "%%"
        /// returns all codes.
        /// </summary>
        public static DataSet GetBHTUSPCode(DTO.SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet dataSet = new DataSet();
            string surchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder whereBuilder = new WhereBuilder();
            if ((!surchBegriff.Equals("") && !surchBegriff.Equals("%%")))
            {
                whereBuilder.AddANDValue(kriterium, surchBegriff);
            }

            string text = whereBuilder.Text();
            string sQL = "SELECT usp_code, ";
            sQL += "(SELECT bezeichnung FROM LANRIREN_USPCode_Bezeichnung ";
            sQL += "WHERE LANRIREN_USPCode_Bezeichnung.usp_code=LANRIREN_USPCode.usp_code ";
            sQL += "AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id ";
            sQL += "FROM LANRIREN_USPCode ";
            // A search on bezeichnung does not use the WhereBuilder text. It becomes an EXISTS on
            // the text table in the same language, with the term wrapped in %, so "abc" matches
            // any text that contains abc. Any other criterion appends the WhereBuilder text as it
            // is.
            bool sucheNachBezeichnung = (text != "") && (kriterium == "bezeichnung");
            if (sucheNachBezeichnung)
            {
                sQL += "WHERE EXISTS ";
                sQL += "(SELECT bezeichnung FROM LANRIREN_USPCode_Bezeichnung ";
                sQL += "WHERE LANRIREN_USPCode_Bezeichnung.usp_code=LANRIREN_USPCode.usp_code ";
                sQL = sQL + "AND SPRACH_ID=@Sprach_ID AND bezeichnung like '%' + @suchBegriff + '%')";
            }
            else
            {
                sQL += text;
            }

            GenericDatabase database = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand sqlStringCommand = database.GetSqlStringCommand(sQL);
            database.AddInParameter(sqlStringCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            // @suchBegriff exists only in the EXISTS branch, so it is added only there.
            if (sucheNachBezeichnung)
            {
                database.AddInParameter(sqlStringCommand, "@suchBegriff", DbType.String, surchBegriff);
            }

            database.LoadDataSet(sqlStringCommand, dataSet, "LANRIREN_USPCode");
            return dataSet;
        }

        /// <summary>
        /// Saves code rows through ObjectDAO with a new Database and no transaction.
        /// </summary>
        private static void speichereBHTUSPCodeListe(DataSet dataset)
        {
            GenericDatabase db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            SaveDataset<DTO.BHTUspCodeDTO>(dataset, db, null);
        }

        /// <summary>
        /// Removes all texts of the code and saves them, then deletes and saves every
        /// LANRIREN_USPCode row with that usp_code. The two saves run on separate Database objects
        /// with no shared transaction.
        /// </summary>
        public static void loescheUSPCode(string usp_code)
        {
            loescheUSPCodeBezeichnungen(usp_code);
            DataSet bHTUSPCode = GetBHTUSPCode(usp_code);
            DataTable table = bHTUSPCode.Tables["LANRIREN_USPCode"];
            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }

            speichereBHTUSPCodeListe(bHTUSPCode);
        }

        /// <summary>
        /// Marks all texts of the code as deleted and hands them to
        /// SpeichereBHTUSPCodeBezeichnungen, whose deleteCommand removes them by usp_code and
        /// Sprach_ID.
        /// </summary>
        private static void loescheUSPCodeBezeichnungen(string usp_code)
        {
            DataSet bHTUSPCodeBezeichnungen = GetBHTUSPCodeBezeichnungen(usp_code);
            DataTable table = bHTUSPCodeBezeichnungen.Tables["LANRIREN_USPCode_Bezeichnung"];
            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }

            SpeichereBHTUSPCodeBezeichnungen(bHTUSPCodeBezeichnungen);
        }

        /// <summary>
        /// Counts the same combined rows that SucheBHTUSPCode_page numbers, so a pager can find the
        /// total number of hits for one filter.
        /// </summary>
        public static int CountBHTUSPCode(DTO.SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet dataSet = new DataSet();
            string surchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder whereBuilder = new WhereBuilder();
            if ((!surchBegriff.Equals("") && !surchBegriff.Equals("%%")))
            {
                whereBuilder.AddANDValue(kriterium, surchBegriff);
            }

            string text = whereBuilder.Text();
            string sQL = "SELECT count(*) FROM (Select LANRIREN_USPCode.usp_code, LANRIREN_USPCode_Bezeichnung.bezeichnung, ";
            sQL += "LANRIREN_USPCode.aenderung_am, LANRIREN_USPCode.aenderung_von ";
            sQL += "FROM LANRIREN_USPCode LEFT OUTER JOIN LANRIREN_USPCode_Bezeichnung ";
            // The UNION gives each code at most one row for the language. A code with texts in
            // languages 1 and 2, queried for 1, comes only from the first half, with its text. A
            // code with a text only in language 2 is dropped by the first half and returned by the
            // second with a null text. A code with no text at all comes out of both halves as the
            // same row with a null text, and UNION merges the two into one.
            sQL += "ON LANRIREN_USPCode_Bezeichnung.usp_code=LANRIREN_USPCode.usp_code WHERE SPRACH_ID = @Sprach_ID OR Sprach_ID is NULL ";
            sQL += "UNION Select usp_code, null as bezeichnung, aenderung_am, aenderung_von ";
            sQL += "FROM LANRIREN_USPCode ";
            sQL = sQL + "WHERE usp_code not in (Select usp_code from LANRIREN_USPCode_Bezeichnung where Sprach_id = @Sprach_ID)) AS WithRow ";
            // The WhereBuilder condition applies to the combined rows, so it can also filter on
            // bezeichnung.
            sQL = sQL + text;
            GenericDatabase database = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand sqlStringCommand = database.GetSqlStringCommand(sQL);
            database.AddInParameter(sqlStringCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            database.LoadDataSet(sqlStringCommand, dataSet, "LANRIREN_USPCode");
            // count(*) returns an SQL int, which is unboxed directly. An aggregate without GROUP
            // BY always returns exactly one row.
            return (int)dataSet.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// Adds the language name from CORE_SPRACHE as the Sprache column. The inner join leaves
        /// out texts whose Sprach_ID has no CORE_SPRACHE row.
        /// </summary>
        public static DataSet GetBHTUSPCodeBezeichnungen(string usp_code)
        {
            DataSet dataSet = new DataSet();
            GenericDatabase database = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string sQL = "SELECT usp_code, Sprach_ID, Bezeichnung, ";
            sQL += "LANRIREN_USPCode_Bezeichnung.aenderung_am, LANRIREN_USPCode_Bezeichnung.aenderung_von, [Name] AS Sprache ";
            sQL += "FROM LANRIREN_USPCode_Bezeichnung ";
            sQL += "INNER JOIN CORE_SPRACHE ON LANRIREN_USPCode_Bezeichnung.Sprach_ID=CORE_SPRACHE.ID ";
            sQL += "WHERE usp_code = @CODE";
            DbCommand sqlStringCommand = database.GetSqlStringCommand(sQL);
            database.AddInParameter(sqlStringCommand, "@CODE", DbType.String, usp_code);
            database.LoadDataSet(sqlStringCommand, dataSet, "LANRIREN_USPCode_Bezeichnung");
            return dataSet;
        }

        /// <summary>
        /// Matches on usp_code, while GetBHTUSPCodeByID matches on id; loescheUSPCode uses this one
        /// and the save path uses the other.
        /// </summary>
        public static DataSet GetBHTUSPCode(string lanriren_code)
        {
            DataSet dataSet = new DataSet();
            GenericDatabase database = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand sqlStringCommand = database.GetSqlStringCommand("SELECT * FROM LANRIREN_USPCode WHERE usp_code = @CODE");
            database.AddInParameter(sqlStringCommand, "@CODE", DbType.String, lanriren_code);
            database.LoadDataSet(sqlStringCommand, dataSet, "LANRIREN_USPCode");
            return dataSet;
        }

        /// <summary>
        /// Writes every changed text row. Parameters are bound to source columns, so each command
        /// takes its values from the Current version of the row being processed.
        /// </summary>
        public static void SpeichereBHTUSPCodeBezeichnungen(DataSet BezeichnungenDataSet)
        {
            GenericDatabase database = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand insertCommand = database.GetSqlStringCommand("INSERT INTO LANRIREN_USPCode_Bezeichnung (usp_code, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@usp_code, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");

            // uspcode
            database.AddInParameter(insertCommand, "@usp_code", DbType.String, "usp_code", DataRowVersion.Current);

            // language id
            database.AddInParameter(insertCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            // UspCode Text
            database.AddInParameter(insertCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);

            database.AddInParameter(insertCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            database.AddInParameter(insertCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            DbCommand deleteCommand = database.GetSqlStringCommand("DELETE FROM LANRIREN_USPCode_Bezeichnung WHERE usp_code=@usp_code AND Sprach_ID=@Sprach_ID");

            // uspcode
            database.AddInParameter(deleteCommand, "@usp_code", DbType.String, "usp_code", DataRowVersion.Current);

            // language_id
            database.AddInParameter(deleteCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            // The update finds the record by the same usp_code and Sprach_ID values it writes into
            // it.
            DbCommand updateCommand = database.GetSqlStringCommand("UPDATE LANRIREN_USPCode_Bezeichnung SET usp_code=@usp_code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE usp_code=@usp_code AND Sprach_ID=@Sprach_ID");

            // uspcode
            database.AddInParameter(updateCommand, "@usp_code", DbType.String, "usp_code", DataRowVersion.Current);

            // language id
            database.AddInParameter(updateCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            // Usp Text
            database.AddInParameter(updateCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);

            database.AddInParameter(updateCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            database.AddInParameter(updateCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // UpdateDataSet runs insertCommand for Added rows, updateCommand for Modified rows and
            // deleteCommand for Deleted rows. UpdateBehavior.Standard wraps these in no
            // transaction.
            int uspCodeBezeichnungenRowsAffected = database.UpdateDataSet(BezeichnungenDataSet, "LANRIREN_USPCode_Bezeichnung", insertCommand, updateCommand, deleteCommand, UpdateBehavior.Standard);
        }

        /// <summary>
        /// Looks the code up by id. With no row, a new row is added; with one row, that row is
        /// updated; with several rows, the method writes a debug message and saves nothing. The
        /// change time is set on the DTO before ToDataRow copies the DTO into the row.
        /// </summary>
        public static void speichereBHTUSPCode(DTO.BHTUspCodeDTO paramUSP)
        {
            string iD = paramUSP.ID;
            DataRow row;
            DataSet bHTUSPCodeByID = GetBHTUSPCodeByID(iD);
            DataTable table = bHTUSPCodeByID.Tables["LANRIREN_USPCode"];
            switch (table.Rows.Count)
            {
                case 0:
                    Console.WriteLine("BHTUSPCodeDAO in Methode speichereWarencode: Neuanlage eines USPcode");
                    paramUSP.Aenderung_am = DateTime.Now;
                    row = table.NewRow();
                    table.Rows.Add(row);
                    break;

                case 1:
                    Console.WriteLine("BHTUSPCodeDAO in Methode speichereWarencode: Ändern eines USPcode");
                    paramUSP.Aenderung_am = DateTime.Now;
                    row = table.Rows[0];
                    break;

                default:
                    Debug.WriteLine("Fehler: in Methode speichereBHTUSPCode() der Klasse BHTUSPCodeDAO: Mehr als einen LANRIREN Code gefunden zum Speichern/Aktualisieren");
                    return;
            }

            // Ermittelte base-DataRow mit Ent-DTO füllen
            paramUSP.ToDataRow(row);

            // Änderungen in DB speichern;
            speichereBHTUSPCodeListe(bHTUSPCodeByID);
        }

        /// <summary>
        /// Looks up by the id column, which speichereBHTUSPCode uses to choose between insert and
        /// update.
        /// </summary>
        public static DataSet GetBHTUSPCodeByID(string uspID)
        {
            DataSet dataSet = new DataSet();
            GenericDatabase database = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand sqlStringCommand = database.GetSqlStringCommand("SELECT * FROM LANRIREN_USPCode WHERE id = @id");
            database.AddInParameter(sqlStringCommand, "@id", DbType.String, uspID);
            database.LoadDataSet(sqlStringCommand, dataSet, "LANRIREN_USPCode");
            return dataSet;
        }

        /// <summary>
        /// Returns one page of codes with their text in Sprach_ID, numbered by usp_code, with the
        /// same combined rows as CountBHTUSPCode.
        /// </summary>
        public static DataSet SucheBHTUSPCode_page(DTO.SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {
            DataSet dataSet = new DataSet();
            string surchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder whereBuilder = new WhereBuilder();
            WhereBuilder whereBuilderStorno = new WhereBuilder();
            if ((!surchBegriff.Equals("") && !surchBegriff.Equals("%%")))
            {
                whereBuilderStorno.AddANDValue(kriterium, surchBegriff);
            }

            // from and to are inclusive row numbers. For example, from 21 and to 40 return the 20
            // codes ranked 21 to 40 by usp_code.
            whereBuilder.AddANDValue("row", from, ">=");
            whereBuilder.AddANDValue("row", to, "<=");
            string text = whereBuilder.Text();
            // The search condition goes inside, before ROW_NUMBER, so only matching codes are
            // numbered and the pages stay continuous. The row range is applied to the outer
            // numbered result.
            string text2 = whereBuilderStorno.Text();
            string sQL = "Select * FROM ";
            sQL += "(SELECT ROW_NUMBER() OVER (ORDER BY usp_code) as Row, * FROM ";
            sQL += "(Select LANRIREN_USPCode.id, LANRIREN_USPCode.usp_code, LANRIREN_USPCode_Bezeichnung.bezeichnung, LANRIREN_USPCode.aenderung_am, ";
            sQL += "LANRIREN_USPCode.aenderung_von, LANRIREN_USPCode.gueltig_ab, LANRIREN_USPCode.gueltig_bis ";
            sQL += "FROM LANRIREN_USPCode ";
            sQL += "LEFT OUTER JOIN LANRIREN_USPCode_Bezeichnung on LANRIREN_USPCode.usp_code=LANRIREN_USPCode_Bezeichnung.usp_code ";
            sQL += "WHERE Sprach_Id = @Sprach_ID OR SPRACH_ID is NULL UNION ";
            sQL += "Select LANRIREN_USPCode.id, LANRIREN_USPCode.usp_code, null as bezeichnung, LANRIREN_USPCode.aenderung_am, ";
            sQL += "LANRIREN_USPCode.aenderung_von, LANRIREN_USPCode.gueltig_ab, LANRIREN_USPCode.gueltig_bis ";
            sQL += "FROM LANRIREN_USPCode ";
            sQL += "WHERE usp_code not in ";
            sQL = sQL + "(Select usp_code from LANRIREN_USPCode_Bezeichnung where Sprach_Id = @Sprach_ID) ) ";
            sQL = sQL + "AS WithRow " + text2 + ") AS WithRowNumbers " + text;
            GenericDatabase database = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand sqlStringCommand = database.GetSqlStringCommand(sQL);
            database.AddInParameter(sqlStringCommand, "@Sprach_ID", DbType.String, Sprach_ID);
            database.LoadDataSet(sqlStringCommand, dataSet, "LANRIREN_USPCode");
            return dataSet;
        }
    }
}

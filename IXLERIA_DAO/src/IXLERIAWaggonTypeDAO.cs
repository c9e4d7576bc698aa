/*
 * Reads and writes wagon types and their per-language labels in SQL Server through the Enterprise
 * Library data block. The type rows and their labels sit in two tables linked by the code column.
 * The Get and Suche methods return DataSets whose table is named after the database table, so the
 * same DataSet can be changed and passed back to a save method. Saving uses DataRow states: rows
 * that are added, modified or deleted decide which command runs. Deleting a type first removes its
 * labels and then the type row, in two separate saves.
 */
using System;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataAccessLayer;
using DTO;
using IXLERIA_DTO;
using System.Data.Common;

namespace IXLERIA_DAO
{
    /// <summary>
    /// Every member is static and builds its own GenericDatabase per call, so no connection or
    /// other state is kept between calls. The only shared values are the two table-name constants.
    /// </summary>
    public class IXLERIAWaggonTypeDAO : ObjectDAO
    {
        /// <summary>
        /// Used both as the SQL table name and as the DataTable name inside returned DataSets.
        /// LoescheWaggonTypeCode and speichereWaggonTypeCode look the table up by this name.
        /// </summary>
        private const string WAGGONTYPE_TABELLEN_NAME = "IXLERIA_WaggonType";
        /// <summary>
        /// Also the DataTable name that SpeichereWaggonTypeBezeichnungen passes to UpdateDataSet,
        /// so a DataSet from GetWaggonTypeBezeichnungen can be edited and saved back as it is.
        /// </summary>
        private const string WAGGONTYPE_BEZEICHNUNGEN_TABELLEN_NAME = "IXLERIA_WaggonType_Bezeichnung";

        /// <summary>
        /// Returns every column of the type rows whose code matches. The table is empty when there
        /// is no match, and it can hold several rows if the code is not unique.
        /// </summary>
        public static DataSet GetWaggonTypeByCode(string code)
        {
            DataSet dataset = new DataSet();

            // The connection string comes from ALPOProperties and the SqlClient provider factory
            // is given by name. Every method below repeats this setup.
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
            System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand command = database.GetSqlStringCommand("SELECT * FROM " +
                                                                WAGGONTYPE_TABELLEN_NAME +
                                                                " WHERE code = @CODE");

            database.AddInParameter(command, "@CODE", System.Data.DbType.String, code);
            database.LoadDataSet(command, dataset, WAGGONTYPE_TABELLEN_NAME);

            return dataset;
        }

        public static DataSet GetWaggonTypeListe(string sprachId)
        {
            DataSet dataSet = new DataSet();

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
            System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The correlated subquery gives each type the label in the requested language, or NULL
            // when none exists. SQL Server raises an error if one code has more than one label in
            // that language.
            string sql = "SELECT code,(SELECT bezeichnung FROM " +
            "IXLERIA_WaggonType_Bezeichnung WHERE IXLERIA_WaggonType_Bezeichnung.code" +
            " = IXLERIA_WaggonType.code AND SPRACH_ID=@SPRACH_ID) AS bezeichnung,aenderung_am,aenderung_von" +
            " FROM IXLERIA_WaggonType";

            DbCommand command = database.GetSqlStringCommand(sql);
            database.AddInParameter(command, "@SPRACH_ID", System.Data.DbType.String, sprachId);

            database.LoadDataSet(command, dataSet, WAGGONTYPE_TABELLEN_NAME);

            return dataSet;
        }

        public static DataSet GetWaggonTypeCodeListe(string sprachId, bool mitAltdaten)
        {
            DataSet dataSet = new DataSet();

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
            System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            string sql = "SELECT code, ";
            sql = sql + "(SELECT bezeichnung FROM IXLERIA_WaggonType_Bezeichnung ";
            sql = sql + "WHERE IXLERIA_WaggonType_Bezeichnung.code = IXLERIA_WaggonType.code ";
            sql = sql + "AND SPRACH_ID=@SPRACH_ID) AS bezeichnung ";
            sql = sql + "FROM IXLERIA_WaggonType";
            // Without old data, only types whose validity window strictly contains the current
            // moment are returned. A NULL gueltig_ab or gueltig_bis makes the comparison unknown,
            // so such rows are left out.
            if (!mitAltdaten)
                sql = sql + " WHERE gueltig_ab < @heute and gueltig_bis > @heute";

            DbCommand command = database.GetSqlStringCommand(sql);
            database.AddInParameter(command, "@SPRACH_ID", System.Data.DbType.String, sprachId);
            // @heute is added only when the SQL above refers to it, so both checks must stay in
            // step.
            if (!mitAltdaten)
            {
                // DateTime.Now is the server's local time, so gueltig_ab and gueltig_bis are
                // compared as local times.
                DateTime heute = DateTime.Now;
                database.AddInParameter(command, "@heute", System.Data.DbType.DateTime, heute);
            }
            database.LoadDataSet(command, dataSet, WAGGONTYPE_TABELLEN_NAME);

            return dataSet;
        }

        public static DataSet GetWaggonTypeByID(string waggonTypeId)
        {
            DataSet dataset = new DataSet();

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
                System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand command = database.GetSqlStringCommand("SELECT * FROM " +
                                                                WAGGONTYPE_TABELLEN_NAME +
                                                                " WHERE id = @id");

            // The id is passed as a string parameter, matching the string ID of
            // IXLERIAWaggonTypeDTO.
            database.AddInParameter(command, "@id", System.Data.DbType.String, waggonTypeId);
            database.LoadDataSet(command, dataset, WAGGONTYPE_TABELLEN_NAME);

            return dataset;
        }

        public static DataSet GetWaggonTypeBezeichnungen(string waggonTypeCode)
        {
            DataSet dataset = new DataSet();
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
            System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The inner join with CORE_SPRACHE adds the language name as Sprache. Labels whose
            // Sprach_ID has no row in CORE_SPRACHE are not returned, and so they are not deleted
            // by loescheWaggonTypeBezeichnungen either.
            DbCommand command = database.GetSqlStringCommand("SELECT code, Sprach_ID, bezeichnung, IXLERIA_WaggonType_Bezeichnung.aenderung_am, IXLERIA_WaggonType_Bezeichnung.aenderung_von" +
            ", [Name] AS Sprache FROM IXLERIA_WaggonType_Bezeichnung INNER JOIN CORE_SPRACHE ON IXLERIA_WaggonType_Bezeichnung.Sprach_ID = CORE_SPRACHE.ID WHERE code = @CODE");

            database.AddInParameter(command, "@CODE", System.Data.DbType.String, waggonTypeCode);
            database.LoadDataSet(command, dataset, WAGGONTYPE_BEZEICHNUNGEN_TABELLEN_NAME);

            return dataset;
        }

        /// <summary>
        /// Labels are deleted and saved before the type row is loaded and deleted. Each step is its
        /// own save, so if the second step fails the labels are already gone.
        /// </summary>
        public static void LoescheWaggonTypeCode(string waggonTypeCode)
        {
            loescheWaggonTypeBezeichnungen(waggonTypeCode);
            DataSet dataSet = GetWaggonTypeByCode(waggonTypeCode);
            DataTable dataTable = dataSet.Tables[WAGGONTYPE_TABELLEN_NAME];
            // The rows come straight from a fill, so they are Unchanged and Delete only marks them
            // as Deleted. They stay in the collection, which keeps this foreach valid.
            foreach (DataRow dataRow in dataTable.Rows)
            {
                dataRow.Delete();
            }
            speichereWaggonTypeCodeListe(dataSet);
        }

        private static void speichereWaggonTypeCodeListe(DataSet dataset)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
            System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The DataSet must contain the table named WAGGONTYPE_TABELLEN_NAME with its rows in
            // the states to be written.
            ObjectDAO.SaveDataset<IXLERIAWaggonTypeDTO>(dataset, database, null);
        }

        private static void loescheWaggonTypeBezeichnungen(string waggonTypecode)
        {
            DataSet dataSet = GetWaggonTypeBezeichnungen(waggonTypecode);
            DataTable dataTable = dataSet.Tables[WAGGONTYPE_BEZEICHNUNGEN_TABELLEN_NAME];
            foreach (DataRow dataRow in dataTable.Rows)
            {
                dataRow.Delete();
            }
            SpeichereWaggonTypeBezeichnungen(dataSet);
        }

        /// <summary>
        /// The DataSet must hold a table named WAGGONTYPE_BEZEICHNUNGEN_TABELLEN_NAME. Each of its
        /// rows is inserted, updated or deleted according to its RowState, and Unchanged rows are
        /// skipped.
        /// </summary>
        public static void SpeichereWaggonTypeBezeichnungen(DataSet waggonTypeDataSet)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
            System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand dbInsertCommand = database.GetSqlStringCommand("INSERT INTO IXLERIA_WaggonType_Bezeichnung" +
                       " (code, Sprach_ID, bezeichnung, aenderung_am, aenderung_von) " +
                       "VALUES (@code, @Sprach_ID, @bezeichnung, @aenderung_am, @aenderung_von)");

            // Each parameter is bound to a source column of the same name, so the adapter fills it
            // per row. Extra columns such as Sprache are ignored.
            database.AddInParameter(dbInsertCommand, "@code", System.Data.DbType.String, "code", System.Data.DataRowVersion.Current);
            database.AddInParameter(dbInsertCommand, "@Sprach_ID", System.Data.DbType.String, "Sprach_ID", System.Data.DataRowVersion.Current);
            database.AddInParameter(dbInsertCommand, "@bezeichnung", System.Data.DbType.String, "bezeichnung", System.Data.DataRowVersion.Current);
            database.AddInParameter(dbInsertCommand, "@aenderung_am", System.Data.DbType.DateTime, "aenderung_am", System.Data.DataRowVersion.Current);
            database.AddInParameter(dbInsertCommand, "@aenderung_von", System.Data.DbType.String, "aenderung_von", System.Data.DataRowVersion.Current);

            DbCommand dbDeleteCommand = database.GetSqlStringCommand("DELETE FROM IXLERIA_WaggonType_Bezeichnung WHERE code=@code AND Sprach_ID=@Sprach_ID");
            database.AddInParameter(dbDeleteCommand, "@code", System.Data.DbType.String, "code", System.Data.DataRowVersion.Current);
            database.AddInParameter(dbDeleteCommand, "@Sprach_ID", System.Data.DbType.String, "Sprach_ID", System.Data.DataRowVersion.Current);

            // Both the SET and the WHERE take code and Sprach_ID from the row's current values, so
            // a row is matched by the key it holds when it is saved.
            DbCommand dbUpdateCommand = database.GetSqlStringCommand("UPDATE IXLERIA_WaggonType_Bezeichnung " +
                "SET code=@code, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung, aenderung_am=@aenderung_am, aenderung_von=@aenderung_von WHERE code=@code AND Sprach_ID=@Sprach_ID");
            database.AddInParameter(dbUpdateCommand, "@code", System.Data.DbType.String, "code", System.Data.DataRowVersion.Current);
            database.AddInParameter(dbUpdateCommand, "@Sprach_ID", System.Data.DbType.String, "Sprach_ID", System.Data.DataRowVersion.Current);
            database.AddInParameter(dbUpdateCommand, "@bezeichnung", System.Data.DbType.String, "bezeichnung", System.Data.DataRowVersion.Current);
            database.AddInParameter(dbUpdateCommand, "@aenderung_am", System.Data.DbType.DateTime, "aenderung_am", System.Data.DataRowVersion.Current);
            database.AddInParameter(dbUpdateCommand, "@aenderung_von", System.Data.DbType.String, "aenderung_von", System.Data.DataRowVersion.Current);

            // UpdateBehavior.Standard gives no transaction. The update stops at the first failing
            // row, and rows written before it stay written.
            database.UpdateDataSet(waggonTypeDataSet, WAGGONTYPE_BEZEICHNUNGEN_TABELLEN_NAME, dbInsertCommand, dbUpdateCommand, dbDeleteCommand, UpdateBehavior.Standard);
        }

        /// <summary>
        /// Counts what SucheWaggonTypeCode_page would list for the same search, before paging. A
        /// null SuchBegriff throws before any query runs.
        /// </summary>
        public static int CountWaggonType(SuchObjektDTO suchObjektDto, string sprachId)
        {
            DataSet dataSet = new DataSet();

            string suchBegriff = suchObjektDto.SuchBegriff;
            string kriterium = suchObjektDto.Kriterium;

            WhereBuilder whereBuilderAND = new WhereBuilder();

            // An empty term or the bare wildcard "%%" means no filter, so every type is counted.
            if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
            {
                whereBuilderAND.AddANDValue(kriterium, suchBegriff);
            }

            string whereClause = whereBuilderAND.Text();

            // The UNION gives one row per type and label language. For example, asking for "FR": a
            // type labelled only in "DE" is dropped by the join's WHERE but comes back from the
            // second SELECT with a NULL label. A type with no labels at all appears in both halves
            // with identical values, and UNION merges the two into one row.
            string sql = "SELECT Count(*) FROM (Select IXLERIA_WaggonType.id, IXLERIA_WaggonType.code, IXLERIA_WaggonType_Bezeichnung.bezeichnung, IXLERIA_WaggonType.aenderung_am, IXLERIA_WaggonType.aenderung_von FROM IXLERIA_WaggonType left outer join IXLERIA_WaggonType_Bezeichnung on IXLERIA_WaggonType_Bezeichnung.code = IXLERIA_WaggonType.code " +
            " WHERE SPRACH_ID = @SPRACH_ID or SPRACH_ID is NULL UNION Select IXLERIA_WaggonType.id, IXLERIA_WaggonType.code, null as bezeichnung, IXLERIA_WaggonType.aenderung_am, IXLERIA_WaggonType.aenderung_von FROM IXLERIA_WaggonType where code not in (Select code from IXLERIA_WaggonType_Bezeichnung where Sprach_ID = @SPRACH_ID) ) As WithRow " + whereClause;

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
            System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand command = database.GetSqlStringCommand(sql);
            database.AddInParameter(command, "@SPRACH_ID", System.Data.DbType.String, sprachId);

            database.LoadDataSet(command, dataSet, WAGGONTYPE_TABELLEN_NAME);

            // COUNT(*) comes back from SQL Server as int, so the cast from the single cell works.
            return (int)dataSet.Tables[0].Rows[0].ItemArray[0];
        }

        public static void speichereWaggonTypeCode(IXLERIAWaggonTypeDTO paramWaggonTypecode)
        {
            string waggonTypecodeId = paramWaggonTypecode.ID;

            DataSet dataset = GetWaggonTypeByID(waggonTypecodeId);
            DataTable dataTable = dataset.Tables[WAGGONTYPE_TABELLEN_NAME];
            DataRow dataRow;

            // The number of rows found under the DTO's ID decides the case. None means a new row
            // is inserted, one means that row is updated, and more than one logs a message and
            // returns without saving anything.
            switch (dataTable.Rows.Count)
            {
                case 0:
                    Console.WriteLine("IXLERIAVerkehrstraegerCodeDAO in Methode speichereWaggonTypeCode: Neuanlage eines Verkehrtraegercodes");
                    // The timestamp is set on the DTO before ToDataRow, so the value written into
                    // the row is the current time and not whatever the caller passed in.
                    paramWaggonTypecode.Aenderung_am = DateTime.Now;
                    dataRow = dataTable.NewRow();
                    // The new row must be added to the table; only then is it in Added state and
                    // picked up by the save.
                    dataTable.Rows.Add(dataRow);
                    break;

                case 1:
                    Console.WriteLine("IXLERIAVerkehrstraegerCodeDAO in Methode speichereWaggonTypeCode: Ändern eines Verkehrtraegercodes");
                    paramWaggonTypecode.Aenderung_am = DateTime.Now;
                    dataRow = dataTable.Rows[0];
                    break;

                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereWaggonTypeCode() der Klasse IXLERIAVerkehrstraegerDAO: Mehr als ein Code gefunden zum Speichern/Aktualisieren");
                    return;
            }
            // The chosen row, new or existing, is filled from the DTO and then saved together with
            // its DataSet.
            paramWaggonTypecode.ToDataRow(dataRow);

            speichereWaggonTypeCodeListe(dataset);
        }

        public static DataSet SucheWaggonTypeCode(SuchObjektDTO suchObjektDto, string sprachId, bool mitAltdaten)
        {
            DataSet dataSet = new DataSet();

            string suchBegriff = suchObjektDto.SuchBegriff;
            string kriterium = suchObjektDto.Kriterium;

            WhereBuilder whereBuilder = new WhereBuilder();

            if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
            {
                whereBuilder.AddANDValue(kriterium, suchBegriff);
            }

            string whereClause = whereBuilder.Text();

            string sql;

            // Searching by label goes through an EXISTS subquery with LIKE on the label in the
            // requested language. Every other criterion uses the built WHERE clause on the type
            // table directly.
            if (!(whereClause.Equals("")) && kriterium == "bezeichnung")
            {
                sql = "SELECT code, ";
                sql = sql + "(SELECT bezeichnung FROM IXLERIA_WaggonType_Bezeichnung ";
                sql = sql + "WHERE IXLERIA_WaggonType_Bezeichnung.code = IXLERIA_WaggonType.code ";
                sql = sql + "AND SPRACH_ID =@SPRACH_ID) AS bezeichnung, id ";
                sql = sql + "FROM IXLERIA_WaggonType WHERE EXISTS ";
                sql = sql + "(SELECT bezeichnung FROM IXLERIA_WaggonType_Bezeichnung ";
                sql = sql + "WHERE IXLERIA_WaggonType_Bezeichnung.code = IXLERIA_WaggonType.code ";
                sql = sql + "AND SPRACH_ID=@SPRACH_ID AND bezeichnung like @SUCHBEGRIFF)";
            }
            else
            {
                sql = "SELECT code, ";
                sql = sql + "(SELECT bezeichnung FROM IXLERIA_WaggonType_Bezeichnung ";
                sql = sql + "WHERE IXLERIA_WaggonType_Bezeichnung.code = IXLERIA_WaggonType.code ";
                sql = sql + "AND SPRACH_ID=@SPRACH_ID) AS bezeichnung, id ";
                sql = sql + "FROM IXLERIA_WaggonType " + whereClause;
            }

            // The validity filter joins as WHERE when no clause exists yet, and otherwise as AND.
            // In the label branch whereClause is non-empty, so AND follows the EXISTS.
            if (!mitAltdaten)
            {
                if (string.IsNullOrEmpty(whereClause))
                {
                    sql = sql + "WHERE gueltig_ab < @heute AND gueltig_bis > @heute ";
                }
                else
                {
                    sql = sql + "AND gueltig_ab < @heute AND gueltig_bis > @heute ";
                }
            }

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
            System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand command = database.GetSqlStringCommand(sql);
            database.AddInParameter(command, "@SPRACH_ID", System.Data.DbType.String, sprachId);
            // The term is wrapped in % on both sides, so "Kessel" finds any label containing that
            // text. This parameter is added exactly when the EXISTS branch was chosen.
            if (!(whereClause.Equals("")) && kriterium == "bezeichnung")
            {
                database.AddInParameter(command, "@SUCHBEGRIFF", System.Data.DbType.String, "%" + suchBegriff + "%");
            }
            if (!mitAltdaten)
            {
                DateTime heute = DateTime.Now;
                database.AddInParameter(command, "@heute", System.Data.DbType.DateTime, heute);
            }
            database.LoadDataSet(command, dataSet, WAGGONTYPE_TABELLEN_NAME);

            return dataSet;
        }

        /// <summary>
        /// Returns one page of the same rows that CountWaggonType counts, numbered by code. This
        /// search has no validity filter.
        /// </summary>
        public static DataSet SucheWaggonTypeCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            DataSet dataSet = new DataSet();

            string suchBegriff = suchObjektDto.SuchBegriff;
            string kriterium = suchObjektDto.Kriterium;

            WhereBuilder whereBuilderOR = new WhereBuilder();
            WhereBuilder whereBuilderAND = new WhereBuilder();

            // The search filter is applied to WithRow before ROW_NUMBER, so the numbering runs
            // over the filtered rows only and the pages have no gaps.
            if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
            {
                whereBuilderAND.AddANDValue(kriterium, suchBegriff);
            }

            // The bounds use >= and <=, so both ends are inclusive. For example, from 11 and to 20
            // return rows 11 to 20, which is the second page of ten.
            whereBuilderOR.AddANDValue("row", from, ">=");
            whereBuilderOR.AddANDValue("row", to, "<=");

            string whereClauseOR = whereBuilderOR.Text();
            string whereClauseAND = whereBuilderAND.Text();

            // Rows are numbered in code order. A type with labels in more than one language can
            // appear several times if the join's WHERE lets those rows through.
            string sql = "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY code)AS Row, ";
            sql = sql + "id, code, bezeichnung, aenderung_am, aenderung_von, gueltig_ab, gueltig_bis FROM (Select IXLERIA_WaggonType.id, IXLERIA_WaggonType.code, IXLERIA_WaggonType_Bezeichnung.bezeichnung, " +
            "IXLERIA_WaggonType.aenderung_am, IXLERIA_WaggonType.aenderung_von, IXLERIA_WaggonType.gueltig_ab, IXLERIA_WaggonType.gueltig_bis FROM IXLERIA_WaggonType left outer join IXLERIA_WaggonType_Bezeichnung on IXLERIA_WaggonType_Bezeichnung.code = IXLERIA_WaggonType.code " +
            "WHERE SPRACH_ID = @SPRACH_ID or SPRACH_ID is NULL UNION Select IXLERIA_WaggonType.id, IXLERIA_WaggonType.code, null as bezeichnung, IXLERIA_WaggonType.aenderung_am, IXLERIA_WaggonType.aenderung_von, IXLERIA_WaggonType.gueltig_ab, IXLERIA_WaggonType.gueltig_bis FROM IXLERIA_WaggonType where code not in " +
            "(Select code from IXLERIA_WaggonType_Bezeichnung where Sprach_ID = @SPRACH_ID)) ";
            sql = sql + "As WithRow " + whereClauseAND + " ) AS WithRowNumbers " + whereClauseOR;

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
            System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand command = database.GetSqlStringCommand(sql);
            database.AddInParameter(command, "@SPRACH_ID", System.Data.DbType.String, sprachId);

            database.LoadDataSet(command, dataSet, WAGGONTYPE_TABELLEN_NAME);

            return dataSet;
        }

        public static string GetWaggonTypeCodeBezeichnung(string code, string sprachId )
        {
            DataSet dataset = new DataSet();

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(),
                System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand command = database.GetSqlStringCommand("SELECT Bezeichnung FROM " +
                                                                WAGGONTYPE_BEZEICHNUNGEN_TABELLEN_NAME +
                                                                " WHERE code = @CODE AND Sprach_ID = @Sprach_ID");

            database.AddInParameter(command, "@CODE", System.Data.DbType.String, code);
            database.AddInParameter(command, "@Sprach_ID", System.Data.DbType.String, sprachId);

            // LoadDataSet creates the table even when no row matches, so Tables[0] always exists
            // and only the row count needs checking.
            database.LoadDataSet(command, dataset, WAGGONTYPE_BEZEICHNUNGEN_TABELLEN_NAME);
            DataTable dt = dataset.Tables[0];
            // Returns an empty string when there is no label. A NULL label also turns into an
            // empty string, because DBNull.ToString returns one.
            return dt.Rows.Count > 0 ? dt.Rows[0][0].ToString() : "";
        }
    }
}

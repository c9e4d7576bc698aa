/*
 * Reads and writes comment text templates and their per-language labels, which sit in two SQL
 * Server tables linked by id_textvorlage. Each public method opens its own GenericDatabase for the
 * SqlClient provider from ALPOProperties' connection string, runs a parameterised command and
 * hands back a DataSet named after the table it reads. The search methods build their filter from
 * a SuchObjektDTO through WhereBuilder and join the label for one language. Saving goes through
 * DataSets: a DTO is copied into a loaded or new row and passed to ObjectDAO.SaveDataset, while
 * labels are written back through hand-built insert, update and delete commands. Deleting a
 * template removes its labels first.
 */
using System;
using System.Data;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;
using System.Data.Common;


namespace DataAccessLayer
{
    /// <summary>
    /// Objekt für Datenbankzugriffe im Bezug auf die Bemerkungtextvorlagen
    /// </summary>
    public class BHTBemerkungtextvorlageDAO : ObjectDAO
    {
        // Tabellennamen
        private const string BHTBEMERKUNGTEXTVORLAGE_TABELLEN_NAME = "BHT_Bemerkungtextvorlage";
        /// <summary>
        /// Name of the label table; the label DataSets are loaded and saved under this table name,
        /// so the delete and save helpers find the table by it.
        /// </summary>
        private const string BHTBEMERKUNGTEXTVORLAGE_BEZEICHNUNGEN_TABELLEN_NAME = "BHT_Bemerkungtextvorlage_Bezeichnung";

        public static DataSet GetBHTBemerkungtextvorlage(Guid id)
        {
            DataSet dataset = new DataSet();

            // Every call builds its own Database object, so no connection or command is shared
            // between methods.
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand("SELECT * FROM " + BHTBEMERKUNGTEXTVORLAGE_TABELLEN_NAME + " WHERE id = @CODE");
            database.AddInParameter(selectCommand, "@CODE", DbType.Guid, id);
            // The result table is named after the template table, which
            // speichereBemerkungtextvorlage and loescheBemerkungtextvorlage rely on when they look
            // the table up by name.
            database.LoadDataSet(selectCommand, dataset, BHTBEMERKUNGTEXTVORLAGE_TABELLEN_NAME);

            return dataset;

        }

        public static DataSet GetBHTBemerkungtextvorlage(string Sprach_ID)
        {
            DataSet dataset = new DataSet();

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // A scalar subquery picks each template's label in the given language, so a template
            // without one still appears with a NULL bezeichnung. It must find at most one label
            // per template and language, or SQL Server rejects the query.
            String SQLStatement = "SELECT id,(SELECT bezeichnung FROM " +
                "BHT_Bemerkungtextvorlage_Bezeichnung WHERE BHT_Bemerkungtextvorlage_Bezeichnung.id_textvorlage = " +
                "BHT_Bemerkungtextvorlage.id AND SPRACH_ID=@Sprach_ID) AS bezeichnung," +
                "aenderung_am,aenderung_von FROM " + BHTBEMERKUNGTEXTVORLAGE_TABELLEN_NAME;


            DbCommand selectCommand = database.GetSqlStringCommand(SQLStatement);
            // A null language id is sent as an empty string rather than as DBNull.
            database.AddInParameter(selectCommand, "@Sprach_ID", DbType.String, Sprach_ID ?? String.Empty);
            database.LoadDataSet(selectCommand, dataset, BHTBEMERKUNGTEXTVORLAGE_TABELLEN_NAME);

            return dataset;

        }

        /// <summary>
        /// Returns one page of templates, numbered by id; from and to are both inclusive row
        /// numbers, so from 21 and to 40 yield rows 21 through 40.
        /// </summary>
        public static DataSet SucheBHTBemerkungtextvorlage_page(SuchObjektDTO suchObjektDTO, int from, int to, string Sprach_ID)
        {
            DataSet dataset = new DataSet();

            String suchBegriff = suchObjektDTO.SuchBegriff;
            String suchKriterium = suchObjektDTO.Kriterium;

            WhereBuilder whereRow = new WhereBuilder();
            WhereBuilder where = new WhereBuilder();

            // An empty term or the bare "%%" wildcard adds no filter, so every template is counted
            // into the page. SuchBegriff must not be null, or Equals throws.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                where.AddANDValue(suchKriterium, suchBegriff);
            }

            // The row bounds go into a separate builder because they filter the outer query on the
            // computed Row column, while the search filter applies to the inner derived table.
            whereRow.AddANDValue("row", from, ">=");
            whereRow.AddANDValue("row", to, "<=");
            String whereStringRow = whereRow.Text();
            String whereString = where.Text();

            String selectQuery = "Select * FROM ";
            selectQuery = selectQuery + "(SELECT ROW_NUMBER() OVER (ORDER BY id) as Row, * FROM ";
            selectQuery = selectQuery + "(Select BHT_Bemerkungtextvorlage.id, BHT_Bemerkungtextvorlage.text_key, BHT_Bemerkungtextvorlage_Bezeichnung.bezeichnung,";
            selectQuery = selectQuery + " BHT_Bemerkungtextvorlage.aenderung_am, ";
            selectQuery = selectQuery + "BHT_Bemerkungtextvorlage.aenderung_von, BHT_Bemerkungtextvorlage.gueltig_ab, ";
            selectQuery = selectQuery + "BHT_Bemerkungtextvorlage.gueltig_bis ";
            selectQuery = selectQuery + "FROM BHT_Bemerkungtextvorlage ";
            selectQuery = selectQuery + "LEFT OUTER JOIN BHT_Bemerkungtextvorlage_Bezeichnung on ";
            selectQuery = selectQuery + "BHT_Bemerkungtextvorlage.id = BHT_Bemerkungtextvorlage_Bezeichnung.id_textvorlage ";
            // The first branch keeps templates with a label in the requested language and, through
            // the left join, templates with no label at all, whose join columns are NULL.
            selectQuery = selectQuery + "WHERE Sprach_Id = @Sprach_ID OR SPRACH_ID is NULL UNION ";
            // The second branch adds templates lacking a label in this language with a NULL label.
            // A template without any label comes out of both branches as the same row, and UNION
            // keeps only one copy.
            selectQuery = selectQuery + "Select BHT_Bemerkungtextvorlage.id, BHT_Bemerkungtextvorlage.text_key, null as bezeichnung,";
            selectQuery = selectQuery + " BHT_Bemerkungtextvorlage.aenderung_am, ";
            selectQuery = selectQuery + "BHT_Bemerkungtextvorlage.aenderung_von, BHT_Bemerkungtextvorlage.gueltig_ab, ";
            selectQuery = selectQuery + "BHT_Bemerkungtextvorlage.gueltig_bis ";
            selectQuery = selectQuery + "FROM BHT_Bemerkungtextvorlage ";
            selectQuery = selectQuery + "WHERE id not in ";
            selectQuery = selectQuery + "(Select id_textvorlage from BHT_Bemerkungtextvorlage_Bezeichnung where Sprach_Id = @Sprach_ID) ) ";
            // The search filter is applied to the union before numbering, so row numbers count
            // only matching templates and the page bounds stay contiguous.
            selectQuery = selectQuery + "AS WithRow " + whereString + ") AS WithRowNumbers " + whereStringRow;

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand selectCommand = database.GetSqlStringCommand(selectQuery);
            database.AddInParameter(selectCommand, "@Sprach_ID", DbType.String, Sprach_ID ?? String.Empty);

            database.LoadDataSet(selectCommand, dataset, BHTBEMERKUNGTEXTVORLAGE_TABELLEN_NAME);

            selectCommand.Dispose();

            return dataset;
        }

        /// <summary>
        /// Counts matching templates for paging with a union of the same two branches and the same
        /// search filter, but selecting fewer columns.
        /// </summary>
        public static int CountBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            DataSet dataset = new DataSet();


            String suchBegriff = suchObjektDTO.SuchBegriff;
            String suchKriterium = suchObjektDTO.Kriterium;

            WhereBuilder where = new WhereBuilder();

            // Same filter rule as the page query: an empty term or "%%" counts all templates.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                where.AddANDValue(suchKriterium, suchBegriff);
            }

            String whereString = where.Text();

            String selectQuery = "SELECT count(*) FROM (Select BHT_Bemerkungtextvorlage.id, BHT_Bemerkungtextvorlage_Bezeichnung.bezeichnung,";
            selectQuery = selectQuery + " BHT_Bemerkungtextvorlage.aenderung_am, ";
            selectQuery = selectQuery + "BHT_Bemerkungtextvorlage.aenderung_von ";
            selectQuery = selectQuery + "FROM BHT_Bemerkungtextvorlage LEFT OUTER JOIN BHT_Bemerkungtextvorlage_Bezeichnung ";
            selectQuery = selectQuery + "ON BHT_Bemerkungtextvorlage_Bezeichnung.id_textvorlage = BHT_Bemerkungtextvorlage.id WHERE SPRACH_ID = @Sprach_ID OR Sprach_ID is NULL ";
            selectQuery = selectQuery + "UNION Select id, null as bezeichnung, aenderung_am, aenderung_von ";
            selectQuery = selectQuery + "FROM BHT_Bemerkungtextvorlage ";
            selectQuery = selectQuery + "WHERE id not in (Select id_textvorlage from BHT_Bemerkungtextvorlage_Bezeichnung where Sprach_id = @Sprach_ID)) AS WithRow " + whereString;

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand selectCommand = database.GetSqlStringCommand(selectQuery);
            database.AddInParameter(selectCommand, "@Sprach_ID", DbType.String, Sprach_ID ?? String.Empty);

            database.LoadDataSet(selectCommand, dataset, BHTBEMERKUNGTEXTVORLAGE_TABELLEN_NAME);

            selectCommand.Dispose();

            // The count query yields one row with one column; its value is converted to int from
            // the first cell.
            return Convert.ToInt32(dataset.Tables[0].Rows[0].ItemArray[0]);

        }

        /// <summary>
        /// Loads all labels of one template. The inner join with CORE_SPRACHE drops labels whose
        /// Sprach_ID has no matching language row and adds that language's name as the column
        /// Sprache.
        /// </summary>
        public static DataSet GetBemerkungtextvorlageBezeichnungen(Guid id)
        {
            DataSet dataset = new DataSet();

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The Sprache column is only for display; the save commands below neither read nor
            // write it.
            string SQLStatement = "SELECT id_textvorlage, Sprach_ID, Bezeichnung, ";
            SQLStatement += "BHT_Bemerkungtextvorlage_Bezeichnung.aenderung_am, " +
                                "BHT_Bemerkungtextvorlage_Bezeichnung.aenderung_von, " +
                               "[Name] AS Sprache " +
                               "FROM BHT_Bemerkungtextvorlage_Bezeichnung " +
                               "INNER JOIN CORE_SPRACHE ON BHT_Bemerkungtextvorlage_Bezeichnung.Sprach_ID = " +
                                "CORE_SPRACHE.ID " +
                                "WHERE id_textvorlage = @id_textvorlage";


            DbCommand selectCommand = database.GetSqlStringCommand(SQLStatement);
            database.AddInParameter(selectCommand, "@id_textvorlage", DbType.Guid, id);
            database.LoadDataSet(selectCommand, dataset, BHTBEMERKUNGTEXTVORLAGE_BEZEICHNUNGEN_TABELLEN_NAME);

            return dataset;
        }

        /// <summary>
        /// Writes back all added, changed and deleted label rows of the DataSet. The table inside
        /// must carry the label table's name, since UpdateDataSet looks it up by that name.
        /// </summary>
        public static void SpeichereBemerkungtextvorlageBezeichnungen(DataSet BezeichnungenDataSet)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // INSERT-Command für die Tabelle erstellen 
            DbCommand insertCommand = database.GetSqlStringCommand("INSERT INTO BHT_Bemerkungtextvorlage_Bezeichnung (id_textvorlage, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@id_textvorlage, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            // mit Quellspalten verbinden
            database.AddInParameter(insertCommand, "@id_textvorlage", DbType.Guid, "id_textvorlage", DataRowVersion.Current);
            // Each parameter is bound to a source column of the row, so the data adapter fills it
            // per row from the row's current values instead of from a fixed value.
            database.AddInParameter(insertCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            database.AddInParameter(insertCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            database.AddInParameter(insertCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            database.AddInParameter(insertCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // DELETE-Command für die Tabelle erstellen 
            DbCommand deleteCommand = database.GetSqlStringCommand("DELETE FROM BHT_Bemerkungtextvorlage_Bezeichnung WHERE id_textvorlage=@id_textvorlage AND Sprach_ID=@Sprach_ID");
            // mit Quellspalten verbinden
            database.AddInParameter(deleteCommand, "@id_textvorlage", DbType.Guid, "id_textvorlage", DataRowVersion.Current);
            // Labels are identified by the pair of template id and language, so the delete targets
            // exactly one label per row.
            database.AddInParameter(deleteCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            // UPDATE-Command für die Tabelle erstellen 
            DbCommand updateCommand = database.GetSqlStringCommand("UPDATE BHT_Bemerkungtextvorlage_Bezeichnung SET id_textvorlage=@id_textvorlage, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE id_textvorlage=@id_textvorlage AND Sprach_ID=@Sprach_ID");
            // mit Quellspalten verbinden
            database.AddInParameter(updateCommand, "@id_textvorlage", DbType.Guid, "id_textvorlage", DataRowVersion.Current);
            database.AddInParameter(updateCommand, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            database.AddInParameter(updateCommand, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            database.AddInParameter(updateCommand, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            // The update sets the key columns as well, using the same parameters that its WHERE
            // clause uses.
            database.AddInParameter(updateCommand, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);
            // DATENSÄTZE SPEICHERN
            int anzahl = database.UpdateDataSet(BezeichnungenDataSet, BHTBEMERKUNGTEXTVORLAGE_BEZEICHNUNGEN_TABELLEN_NAME, insertCommand, updateCommand, deleteCommand, UpdateBehavior.Standard);
        }

        /// <summary>
        /// Runs the same query as GetBHTBemerkungtextvorlage(Guid): the template row with the given
        /// id, or an empty table.
        /// </summary>
        public static DataSet GetBemerkungtextvorlage(Guid id)
        {
            DataSet dataset = new DataSet();

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand("SELECT * FROM " + BHTBEMERKUNGTEXTVORLAGE_TABELLEN_NAME + " WHERE id = @CODE");
            database.AddInParameter(selectCommand, "@CODE", DbType.Guid, id);
            database.LoadDataSet(selectCommand, dataset, BHTBEMERKUNGTEXTVORLAGE_TABELLEN_NAME);

            return dataset;

        }

        /// <summary>
        /// Speichert die übergebenen Bemerkungtextvorlagen in der Datenbank
        /// </summary>
        /// <param name="dataset">Dataset der zu speichernden Bemerkungtextvorlagen</param>
        private static void speichereBemerkungtextvorlageListe(DataSet dataset)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // SaveDataset receives the whole DataSet, including rows marked added or deleted by
            // the callers.
            ObjectDAO.SaveDataset<BHTBemerkungtextvorlageDTO>(dataset, database, null);
        }

        /// <summary>
        /// Liefert ein DataSet das alle passenden Bemerkungtextvorlagen enthält
        /// </summary>
        /// <returns>Alle gefundenen Bemerkungtextvorlagen in einem Dataset als Antwort</returns>
        public static DataSet GetBemerkungtextvorlageListe(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {

            // Lists templates with their label in the given language; a label search is turned
            // into an EXISTS test on the label table.
            DataSet dataset = new DataSet();

            String suchBegriff = suchObjektDTO.SuchBegriff;

            String suchKriterium = suchObjektDTO.Kriterium;

            WhereBuilder where = new WhereBuilder();
            // An empty term or "%%" leaves the WHERE builder empty, so all templates are listed.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                where.AddANDValue(suchKriterium, suchBegriff);
            }

            string SQLStatement = "SELECT id, " +
                                    "(SELECT bezeichnung FROM BHT_Bemerkungtextvorlage_Bezeichnung " +
                                    "WHERE BHT_Bemerkungtextvorlage_Bezeichnung.id_textvorlage= " +
                                    "BHT_Bemerkungtextvorlage.id " +
                                    "AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id " +
                                    "FROM BHT_Bemerkungtextvorlage ";
            string whereString = where.Text();

            // A search on bezeichnung cannot use the built WHERE text, since that column comes
            // from the subquery; it is matched instead against the label in the given language
            // with LIKE.
            if (whereString != "" && suchKriterium == "bezeichnung")
            {
                SQLStatement += "WHERE EXISTS " +
                                    "(SELECT bezeichnung FROM BHT_Bemerkungtextvorlage_Bezeichnung " +
                                    "WHERE BHT_Bemerkungtextvorlage_Bezeichnung.id_textvorlage = BHT_Bemerkungtextvorlage.id " +
                                    "AND SPRACH_ID=@Sprach_ID AND bezeichnung like @suchBegriff)";
            }
            else
            {
                // Any other criterion uses the WhereBuilder text as it stands.
                SQLStatement += whereString;
            }

            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectCommand = database.GetSqlStringCommand(SQLStatement);
            database.AddInParameter(selectCommand, "@Sprach_ID", DbType.String, Sprach_ID ?? String.Empty);
            // The term is always wrapped in wildcards, e.g. "Hafen" becomes "%Hafen%", matching
            // any label containing it; the parameter is also added when the query does not use it.
            database.AddInParameter(selectCommand, "@suchBegriff", DbType.String, "%" + suchBegriff + "%");
            database.LoadDataSet(selectCommand, dataset, BHTBEMERKUNGTEXTVORLAGE_TABELLEN_NAME);

            selectCommand.Dispose();

            return dataset;
        }

        /// <summary>
        /// Speichert oder aktualisiert die übergebene Bemerkungtextvorlage
        /// </summary>
        /// <param name="paramuncode">DTO das gespeichert werden soll</param>
        public static void speichereBemerkungtextvorlage(BHTBemerkungtextvorlageDTO paramuncode)
        {
            // Notwendige Variablen deklarieren
            DataRow dataRow;

            // The number of rows returned decides between insert and update below.
            DataSet dataset = GetBHTBemerkungtextvorlage(paramuncode.Id);

            DataTable dataTable = dataset.Tables[BHTBEMERKUNGTEXTVORLAGE_TABELLEN_NAME];

            switch (dataTable.Rows.Count)
            {
                // No stored row: a new row is added to the table, giving it the Added state, and
                // then filled from the DTO.
                case 0:
                    Console.WriteLine("BHTBemerkungtextvorlageDAO in Methode speichereHafenCode: Neuanlage eines Warencode");
                    // The change time is stamped on the DTO before ToDataRow, so it reaches the
                    // row that is saved.
                    paramuncode.Aenderung_am = DateTime.Now;

                    dataRow = dataTable.NewRow();
                    dataTable.Rows.Add(dataRow);
                    break;
                // One stored row: it is overwritten in place, so its state becomes Modified.
                case 1:
                    Console.WriteLine("BHTBemerkungtextvorlageDAO in Methode speichereHafenCode: Ändern eines Warencode");
                    paramuncode.Aenderung_am = DateTime.Now;

                    dataRow = dataTable.Rows[0];
                    break;
                // More than one row leaves the choice unclear, so the method only logs and returns
                // without saving anything.
                default:
                    Debug.WriteLine("Fehler: in Methode speichereBemerkungtextvorlage() der Klasse BHTBemerkungtextvorlageDAO: " +
                        "Mehr als einen BHT Code gefunden zum Speichern/Aktualisieren");
                    return;
            }


            // Copies every mapped DTO property into the row by column key; null properties become
            // DBNull. ToDataRow catches its own errors, so a failing column is not reported here.
            paramuncode.ToDataRow(dataRow);

            speichereBemerkungtextvorlageListe(dataset);
        }

        /// <summary>
        /// Löscht die Bemerkungtextvorlage.
        /// - Die gelöschte Zeile muss auch aus der Datenbank gelöscht werden
        /// - Auch die Bezeichnungen der Bemerkungtextvorlage sind zu löschen
        /// </summary>
        /// <param name="id">ID der zu löschenden Bemerkungtextvorlage</param>
        public static void loescheBemerkungtextvorlage(Guid id)
        {
            // Labels are deleted before the template, so no label rows that point at it remain.
            loescheBemerkungtextvorlageBezeichnungen(id);

            DataSet dataset = GetBHTBemerkungtextvorlage(id);

            DataTable dataTable = dataset.Tables[BHTBEMERKUNGTEXTVORLAGE_TABELLEN_NAME];

            // Delete only marks loaded rows as Deleted and keeps them in the collection, so
            // removing them while enumerating does not break the loop; the save then issues the
            // DELETE statements.
            foreach (DataRow row in dataTable.Rows)
            {
                row.Delete();
            }

            // An id with no stored row leaves an empty table, and the save changes nothing.
            speichereBemerkungtextvorlageListe(dataset);

        }
        /// <summary>
        /// Loads all labels of the template, marks each deleted and writes the deletions through
        /// the label save commands.
        /// </summary>
        private static void loescheBemerkungtextvorlageBezeichnungen(Guid id)
        {
            DataSet dataset = GetBemerkungtextvorlageBezeichnungen(id);

            DataTable dataTable = dataset.Tables[BHTBEMERKUNGTEXTVORLAGE_BEZEICHNUNGEN_TABELLEN_NAME];

            foreach (DataRow row in dataTable.Rows)
            {
                row.Delete();
            }

            // The DataSet carries its table under the label table name set by
            // GetBemerkungtextvorlageBezeichnungen, which the save method needs to find it.
            SpeichereBemerkungtextvorlageBezeichnungen(dataset);
        }

    }
}

/*
 * Reads and writes comment text templates and their per-language labels in two SQL Server tables,
 * returning results as DataSets. Every method builds its own GenericDatabase from the configured
 * connection string with the SqlClient provider, so calls share no connection or state beyond the
 * two static table names. Paging, counting and list search run over templates paired with their
 * label in the requested language, so a count and its pages cover the same rows. Saving a template
 * first loads it by id to choose between insert and update. Deleting removes all labels of a
 * template before the template row itself.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DataAccessLayer;
using DTO;
using IXLERIA_DTO;

namespace IXLERIA_DAO
{
    /// <summary>
    /// Static data access for templates and labels; template changes are written through
    /// SaveDataset, which comes from the base ObjectDAO.
    /// </summary>
    public class IXLERIABemerkungtextvorlageDAO : ObjectDAO
    {
        /// <summary>
        /// Serves both as the SQL table name and as the name of the DataTable filled in the
        /// returned DataSets; speichereBemerkungtextvorlage and loescheBemerkungtextvorlage look
        /// the table up by this name, so both uses must stay equal.
        /// </summary>
        private static string BEMERKUNGTEXTVORLAGE_TABELLEN_NAME = "IXLERIA_Bemerkungtextvorlage";
        /// <summary>
        /// Label table name, also used as the DataTable name; GetBemerkungtextvorlageBezeichnungen
        /// fills a table of this name and SpeichereBemerkungtextvorlageBezeichnungen writes back
        /// the table of this name, so their results can be passed from one to the other.
        /// </summary>
        private static string BEMERKUNGTEXTVORLAGE_BEZEICHNUNGEN_TABELLEN_NAME = "IXLERIA_Bemerkungtextvorlage_Bezeichnung";


        /// <summary>
        /// Returns the template row with the given id, or an empty table when none exists;
        /// speichereBemerkungtextvorlage and loescheBemerkungtextvorlage use this overload to
        /// decide what to insert, update or delete.
        /// </summary>
        public static DataSet GetBHTBemerkungtextvorlage(Guid id)
        {
            DataSet myDataSet = new DataSet();
            Database myDataBase = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectHafenCodeCmd = myDataBase.GetSqlStringCommand("SELECT * FROM " + BEMERKUNGTEXTVORLAGE_TABELLEN_NAME + " WHERE id = @CODE");
            myDataBase.AddInParameter(selectHafenCodeCmd, "@CODE", DbType.Guid, id);
            myDataBase.LoadDataSet(selectHafenCodeCmd, myDataSet, BEMERKUNGTEXTVORLAGE_TABELLEN_NAME);

            return myDataSet;
        }

        /// <summary>
        /// Lists every template with its label in the given language; the correlated subquery
        /// yields NULL for a template without a label in that language and needs at most one label
        /// per template and language, since SQL Server rejects a scalar subquery returning several
        /// rows.
        /// </summary>
        public static DataSet GetBHTBemerkungtextvorlage(string Sprach_ID)
        {
            DataSet myDataSet = new DataSet();
            Database myDataBase = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            string SQlString = "SELECT id,"
                    + "(SELECT bezeichnung FROM IXLERIA_Bemerkungtextvorlage_Bezeichnung "
                    + "WHERE IXLERIA_Bemerkungtextvorlage_Bezeichnung.id_textvorlage "
                    + "= IXLERIA_Bemerkungtextvorlage.id AND SPRACH_ID=@SPRACH_ID) AS bezeichnung,"
                    + "aenderung_am,aenderung_von"                   
                    + " FROM IXLERIA_Bemerkungtextvorlage";

            DbCommand selectHafenCodeCmd = myDataBase.GetSqlStringCommand(SQlString);
            myDataBase.AddInParameter(selectHafenCodeCmd, "@SPRACH_ID", DbType.String, Sprach_ID);
            myDataBase.LoadDataSet(selectHafenCodeCmd, myDataSet, BEMERKUNGTEXTVORLAGE_TABELLEN_NAME);

            return myDataSet;
        }

        /// <summary>
        /// Returns one page of the search, rows numbered by id from 1 and kept between from and to
        /// inclusive; for example from 11 and to 20 gives at most the eleventh to twentieth
        /// matching templates in id order. CountBHTBemerkungtextvorlage with the same search object
        /// and language gives the total for these pages.
        /// </summary>
        public static DataSet SucheBHTBemerkungtextvorlage_page(SuchObjektDTO suchObjektDTO, int from, int to, String Sprach_ID)
        {
            DataSet myDataSet = new DataSet();

            String suchBegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder rowBuilder = new WhereBuilder();
            WhereBuilder criteriaBuilder = new WhereBuilder();

            // The search term must not be null, as Equals is called on it; an empty term or "%%"
            // adds no criterion, so every template is included.
            if (!suchBegriff.Equals("") & !suchBegriff.Equals("%%"))
            {
                criteriaBuilder.AddANDValue(kriterium, suchBegriff);
            }

            // Lower bound with ">=" and upper bound with "<=" make both page ends inclusive.
            rowBuilder.AddANDValue("row", from, ">=");
            rowBuilder.AddANDValue("row", to, "<=");
           
            string rowclause = rowBuilder.Text();
            string criteriaclause = criteriaBuilder.Text();

            string selectSQLString = "Select * FROM ";
            selectSQLString += "(SELECT ROW_NUMBER() OVER (ORDER BY id) as Row, * FROM ";
            // The first branch joins each template to its label in the requested language and also
            // keeps templates with no label at all, whose joined columns are NULL; the second adds
            // templates lacking a label in that language with a NULL bezeichnung. A template with
            // no labels comes out identically from both branches and UNION keeps it once.
            selectSQLString += "(Select IXLERIA_Bemerkungtextvorlage.id, IXLERIA_Bemerkungtextvorlage_Bezeichnung.bezeichnung, IXLERIA_Bemerkungtextvorlage.aenderung_am, "
                + "IXLERIA_Bemerkungtextvorlage.aenderung_von, IXLERIA_Bemerkungtextvorlage.gueltig_ab, IXLERIA_Bemerkungtextvorlage.gueltig_bis "
				+ "FROM IXLERIA_Bemerkungtextvorlage "
                + "LEFT OUTER JOIN IXLERIA_Bemerkungtextvorlage_Bezeichnung on IXLERIA_Bemerkungtextvorlage.id = IXLERIA_Bemerkungtextvorlage_Bezeichnung.id_textvorlage "
                + "WHERE Sprach_Id = @SPRACH_ID OR SPRACH_ID is NULL UNION "
                + "Select IXLERIA_Bemerkungtextvorlage.id, null as bezeichnung, IXLERIA_Bemerkungtextvorlage.aenderung_am, "
				+ "IXLERIA_Bemerkungtextvorlage.aenderung_von, IXLERIA_Bemerkungtextvorlage.gueltig_ab, IXLERIA_Bemerkungtextvorlage.gueltig_bis "
				+ "FROM IXLERIA_Bemerkungtextvorlage "
                + "WHERE id not in "
                + "(Select id_textvorlage from IXLERIA_Bemerkungtextvorlage_Bezeichnung where Sprach_Id = @SPRACH_ID) ) ";

            // The criterion filters the unioned rows inside WithRow before ROW_NUMBER numbers
            // them, so the row bounds applied in the outermost query count only matching
            // templates.
            selectSQLString = selectSQLString + "AS WithRow " + criteriaclause + ") AS WithRowNumbers " + rowclause;

            Database myDataBase = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectHafenCodeCmd = myDataBase.GetSqlStringCommand(selectSQLString);
            myDataBase.AddInParameter(selectHafenCodeCmd, "@SPRACH_ID", DbType.String, Sprach_ID);
            myDataBase.LoadDataSet(selectHafenCodeCmd, myDataSet, BEMERKUNGTEXTVORLAGE_TABELLEN_NAME);
            selectHafenCodeCmd.Dispose();

            return myDataSet;
        }

        /// <summary>
        /// Counts the rows the paged search would number, using the same union and criterion
        /// without row bounds; the select list differs only by leaving out gueltig_ab and
        /// gueltig_bis.
        /// </summary>
        public static int CountBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDTO, String Sprach_ID)
        {
            DataSet myDataSet = new DataSet();

            String suchBegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;

            WhereBuilder criteriaBuilder = new WhereBuilder();

            // Same rule as the paged search: an empty term or "%%" means no criterion, keeping
            // count and pages in step.
            if (!suchBegriff.Equals("") & !suchBegriff.Equals("%%"))
            {
                criteriaBuilder.AddANDValue(kriterium, suchBegriff);
            }

            string criteriaclause = criteriaBuilder.Text();

            string outerSelectSQLString = "SELECT count(*) FROM (Select IXLERIA_Bemerkungtextvorlage.id, IXLERIA_Bemerkungtextvorlage_Bezeichnung.bezeichnung, ";
            outerSelectSQLString += "IXLERIA_Bemerkungtextvorlage.aenderung_am, IXLERIA_Bemerkungtextvorlage.aenderung_von ";
            outerSelectSQLString += "FROM IXLERIA_Bemerkungtextvorlage LEFT OUTER JOIN IXLERIA_Bemerkungtextvorlage_Bezeichnung ";
            outerSelectSQLString += "ON IXLERIA_Bemerkungtextvorlage_Bezeichnung.id_textvorlage = IXLERIA_Bemerkungtextvorlage.id WHERE SPRACH_ID = @SPRACH_ID OR Sprach_ID is NULL ";
            outerSelectSQLString += "UNION Select id, null as bezeichnung, aenderung_am, aenderung_von ";
            outerSelectSQLString += "FROM IXLERIA_Bemerkungtextvorlage ";
            outerSelectSQLString += "WHERE id not in (Select id_textvorlage from IXLERIA_Bemerkungtextvorlage_Bezeichnung where Sprach_id = @SPRACH_ID)) AS WithRow "
                + criteriaclause;

            Database myDataBase = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectHafenCommand = myDataBase.GetSqlStringCommand(outerSelectSQLString);
            myDataBase.AddInParameter(selectHafenCommand, "@SPRACH_ID", DbType.String, Sprach_ID);
            myDataBase.LoadDataSet(selectHafenCommand, myDataSet, BEMERKUNGTEXTVORLAGE_TABELLEN_NAME);
            selectHafenCommand.Dispose();

            // count(*) returns a single SQL int in the first row and column, which is why the
            // value is cast straight to int.
            return (int)myDataSet.Tables[0].Rows[0].ItemArray[0];
        }

        /// <summary>
        /// Ruft alle BemerkungtextvorlageBezeichnungen auf.
        /// </summary>
        /// <param name="id">Id der Bemerkungtextvorlage</param>
        /// <returns>Bemerkungtextvorlage DataSet</returns>
        public static DataSet GetBemerkungtextvorlageBezeichnungen(Guid id)
        {
            DataSet myDataSet = new DataSet();
            Database myDataBase = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The inner join to CORE_SPRACHE adds the language name as Sprache and returns only
            // labels whose Sprach_ID has a row there.
            string SQLString = "SELECT id_textvorlage, Sprach_ID, Bezeichnung, ";
            SQLString += "IXLERIA_Bemerkungtextvorlage_Bezeichnung.aenderung_am, IXLERIA_Bemerkungtextvorlage_Bezeichnung.aenderung_von, [Name] AS Sprache ";
            SQLString += "FROM IXLERIA_Bemerkungtextvorlage_Bezeichnung ";
            SQLString += "INNER JOIN CORE_SPRACHE ON IXLERIA_Bemerkungtextvorlage_Bezeichnung.Sprach_ID = CORE_SPRACHE.ID ";
            SQLString += "WHERE id_textvorlage = @id_textvorlage";

            DbCommand commandBemerkungtextvorlageBezeichnungen = myDataBase.GetSqlStringCommand(SQLString);
            myDataBase.AddInParameter(commandBemerkungtextvorlageBezeichnungen, "@id_textvorlage", DbType.Guid, id);
            // Filling the label table name lets the caller edit rows and pass the same DataSet to
            // SpeichereBemerkungtextvorlageBezeichnungen.
            myDataBase.LoadDataSet(commandBemerkungtextvorlageBezeichnungen, myDataSet, BEMERKUNGTEXTVORLAGE_BEZEICHNUNGEN_TABELLEN_NAME);

            return myDataSet;
        }

        /// <summary>
        /// Speichert die BemerkungtextvorlageBezeichnungen.
        /// </summary>
        /// <param name="BezeichnungenDataSet">BemerkungtextvorlageBezeichnungen DataSet</param>
        public static void SpeichereBemerkungtextvorlageBezeichnungen(DataSet BezeichnungenDataSet)
        {
            Database myDataBase = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Each command reads its parameter values from the same-named DataTable column of the
            // changed row, so the DataSet must carry id_textvorlage, Sprach_ID, bezeichnung,
            // aenderung_am and aenderung_von.
            DbCommand insertHafenCodeCmd = myDataBase.GetSqlStringCommand("INSERT INTO IXLERIA_Bemerkungtextvorlage_Bezeichnung (id_textvorlage, Sprach_ID, bezeichnung,aenderung_am,aenderung_von) VALUES (@id_textvorlage, @Sprach_ID, @bezeichnung,@aenderung_am,@aenderung_von)");
            myDataBase.AddInParameter(insertHafenCodeCmd, "@id_textvorlage", DbType.Guid, "id_textvorlage", DataRowVersion.Current);
            myDataBase.AddInParameter(insertHafenCodeCmd, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            myDataBase.AddInParameter(insertHafenCodeCmd, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
			myDataBase.AddInParameter(insertHafenCodeCmd, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
			myDataBase.AddInParameter(insertHafenCodeCmd, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // Rows are addressed by the pair id_textvorlage and Sprach_ID, which treats one label
            // per template and language as the key.
            DbCommand deleteHafenCodeCmd = myDataBase.GetSqlStringCommand("DELETE FROM IXLERIA_Bemerkungtextvorlage_Bezeichnung WHERE id_textvorlage=@id_textvorlage AND Sprach_ID=@Sprach_ID");
            myDataBase.AddInParameter(deleteHafenCodeCmd, "@id_textvorlage", DbType.Guid, "id_textvorlage", DataRowVersion.Current);
            myDataBase.AddInParameter(deleteHafenCodeCmd, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

            DbCommand updateHafenCodeCmd = myDataBase.GetSqlStringCommand("UPDATE IXLERIA_Bemerkungtextvorlage_Bezeichnung SET id_textvorlage=@id_textvorlage, Sprach_ID=@Sprach_ID, bezeichnung=@bezeichnung,aenderung_am=@aenderung_am,aenderung_von=@aenderung_von WHERE id_textvorlage=@id_textvorlage AND Sprach_ID=@Sprach_ID");
            myDataBase.AddInParameter(updateHafenCodeCmd, "@id_textvorlage", DbType.Guid, "id_textvorlage", DataRowVersion.Current);
            myDataBase.AddInParameter(updateHafenCodeCmd, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            myDataBase.AddInParameter(updateHafenCodeCmd, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
			myDataBase.AddInParameter(updateHafenCodeCmd, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
			myDataBase.AddInParameter(updateHafenCodeCmd, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

            // UpdateDataSet runs the insert command for Added rows, the update for Modified rows
            // and the delete for Deleted rows of the label table, skipping unchanged rows; with
            // UpdateBehavior.Standard the run stops at the first row that fails.
            myDataBase.UpdateDataSet(BezeichnungenDataSet, BEMERKUNGTEXTVORLAGE_BEZEICHNUNGEN_TABELLEN_NAME, insertHafenCodeCmd, updateHafenCodeCmd, deleteHafenCodeCmd, Microsoft.Practices.EnterpriseLibrary.Data.UpdateBehavior.Standard);
        }

        /// <summary>
        /// Ruft die Bemerkungtextvorlage aus der Datenbank auf.
        /// </summary>
        /// <param name="id">die Id der Bemerkungtextvorlage.</param>
        /// <returns>DataSet der Bemerkungtextvorlagedaten</returns>
        public static DataSet GetBemerkungtextvorlage(Guid id)
        {
            DataSet myDataSet = new DataSet();
            Database myDataBase = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand selectBemerkungtextvorlageCmd = myDataBase.GetSqlStringCommand("SELECT * FROM " + BEMERKUNGTEXTVORLAGE_TABELLEN_NAME + " WHERE id = @CODE");
            myDataBase.AddInParameter(selectBemerkungtextvorlageCmd, "@CODE", DbType.Guid, id);
            myDataBase.LoadDataSet(selectBemerkungtextvorlageCmd, myDataSet, BEMERKUNGTEXTVORLAGE_TABELLEN_NAME);

            return myDataSet;
        }

        /// <summary>
        /// Speichert einen Eintrag der Bemerkungtextvorlageliste.
        /// </summary>
        /// <param name="dataset">Dataset dass gespeichert werden soll.</param>
        private static void speichereBemerkungtextvorlageListe(DataSet dataset)
        {
            Database myDataBase = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Writes the pending row changes of the template DataSet through SaveDataset typed to
            // IXLERIABemerkungtextVorlageDTO, passing null as the last argument.
            SaveDataset<IXLERIABemerkungtextVorlageDTO>(dataset, myDataBase, null);
        }

        /// <summary>
        /// Ruft alle Bemerkungtextvorlagen auf.
        /// </summary>
        /// <param name="suchObjektDTO">DTO eines Suchobjektes</param>
        /// <returns>gibt einen Bemerkungtextvorlage DataSet zurueck</returns>
        public static DataSet GetBemerkungtextvorlageListe(SuchObjektDTO suchObjektDTO, String Sprach_ID)
        {
            DataSet myDataSet = new DataSet();
            String suchBegriff = suchObjektDTO.SuchBegriff;
            String kriterium = suchObjektDTO.Kriterium;
            WhereBuilder criteriaBuilder = new WhereBuilder();
            // An empty term or "%%" leaves the criterion clause empty, so all templates are
            // listed.
            if (!suchBegriff.Equals("") & !suchBegriff.Equals("%%"))
            {
                criteriaBuilder.AddANDValue(kriterium, suchBegriff);
            }

            string criteriaclause = criteriaBuilder.Text();
            string SQLString = "SELECT id, " 
                + "(SELECT bezeichnung FROM IXLERIA_Bemerkungtextvorlage_Bezeichnung " 
                + "WHERE IXLERIA_Bemerkungtextvorlage_Bezeichnung.id_textvorlage= IXLERIA_Bemerkungtextvorlage.id " 
                + "AND SPRACH_ID=@SPRACH_ID) AS bezeichnung, id " 
                + "FROM IXLERIA_Bemerkungtextvorlage ";

            // A search on bezeichnung is turned into an EXISTS over labels in the requested
            // language containing the term anywhere, because labels live in the other table; for
            // example the term "Rost" matches a template labelled "Rostschaden". Any other
            // criterion is appended as WhereBuilder built it and applies to template columns.
            if (criteriaclause != "" && kriterium == "bezeichnung")
            {
                SQLString += "WHERE EXISTS " 
                    + "(SELECT bezeichnung FROM IXLERIA_Bemerkungtextvorlage_Bezeichnung " 
                    + "WHERE IXLERIA_Bemerkungtextvorlage_Bezeichnung.id_textvorlage = IXLERIA_Bemerkungtextvorlage.id " 
                    + "AND SPRACH_ID=@SPRACH_ID AND bezeichnung like '%' + @SUCHBEGRIFF + '%')";
            }
            else
            {
                SQLString += criteriaclause;
            }

            Database myDataBase = new GenericDatabase(ALPOProperties.getConnection_URL(), System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient"));

            DbCommand commandBemerkungtextvorlageListe = myDataBase.GetSqlStringCommand(SQLString);
            myDataBase.AddInParameter(commandBemerkungtextvorlageListe, "@SPRACH_ID", DbType.String, Sprach_ID);
            // @SUCHBEGRIFF is always supplied, whether or not the chosen SQL uses it.
            myDataBase.AddInParameter(commandBemerkungtextvorlageListe, "@SUCHBEGRIFF", DbType.String, suchBegriff);
            myDataBase.LoadDataSet(commandBemerkungtextvorlageListe, myDataSet, BEMERKUNGTEXTVORLAGE_TABELLEN_NAME);
            commandBemerkungtextvorlageListe.Dispose();

            return myDataSet;
        }

        /// <summary>
        /// Speichert einen Bemerkungtextvorlage.
        /// </summary>
        /// <param name="paramuncode">zu speichernde Bemerkungtextvorlage</param>
        public static void speichereBemerkungtextvorlage(IXLERIABemerkungtextVorlageDTO paramuncode)
        {
            DataRow aktuellerBemerkungtextvorlagecode;
            // Loading by id first makes the row count decide between creating and changing the
            // template.
            DataSet myDataSet = GetBHTBemerkungtextvorlage(paramuncode.Id);
            DataTable aktuelleBemerkungtextvorlagecodes = myDataSet.Tables[BEMERKUNGTEXTVORLAGE_TABELLEN_NAME];

            // 0 rows creates a new row, 1 row reuses the existing one, and more than 1 only writes
            // a debug message and returns without saving anything.
            switch (aktuelleBemerkungtextvorlagecodes.Rows.Count)
            {
                case 0:
                    Console.WriteLine("IXLERIABemerkungtextvorlageDAO in Methode speichereHafenCode: Neuanlage eines Warencode");
                    // The change time is set on the DTO so that ToDataRow copies it into the row
                    // being saved.
                    paramuncode.Aenderung_am = DateTime.Now;
                    aktuellerBemerkungtextvorlagecode = aktuelleBemerkungtextvorlagecodes.NewRow();
                    // Adding the new row marks it Added, so the save inserts it; in the one-row
                    // case the existing row is changed in place by ToDataRow and saved as an
                    // update.
                    aktuelleBemerkungtextvorlagecodes.Rows.Add(aktuellerBemerkungtextvorlagecode);
                    break;
                case 1:
                    Console.WriteLine("IXLERIABemerkungtextvorlageDAO in Methode speichereHafenCode: Aendern eines Warencode");
                    paramuncode.Aenderung_am = DateTime.Now;
                    aktuellerBemerkungtextvorlagecode = aktuelleBemerkungtextvorlagecodes.Rows[0];
                    break;
                default:
                    Debug.WriteLine("Fehler: in Methode speichereBemerkungtextvorlage() der Klasse IXLERIABemerkungtextvorlageDAO: Mehr als einen BHT Code gefunden zum Speichern/Aktualisieren");
                    return;
            }

            // Copies the DTO values into the chosen row; this must come after the row is picked
            // and before saving.
            paramuncode.ToDataRow(aktuellerBemerkungtextvorlagecode);

            // The whole DataSet is saved, which holds only the one template row loaded or added
            // above.
            speichereBemerkungtextvorlageListe(myDataSet);
        }

        /// <summary>
        /// Loescht eine Bemerkungtextvorlage.
        /// </summary>
        /// <param name="id">Bemerkungtextvorlage, die geloescht werden soll.</param>
        public static void loescheBemerkungtextvorlage(Guid id)
        {
            // Labels are deleted and saved first, so none remain pointing at the template id when
            // the template row is removed.
            loescheBemerkungtextvorlageBezeichnungen(id);
            // da die Bemerkungtextvorlagebezeichnungen bereits geloescht sind wird die Loeschmethode dafuer nicht erneut aufgerufen
            DataSet BemerkungtextvorlageDataSet = GetBHTBemerkungtextvorlage(id);
            DataTable BemerkungtextvorlageDataTable = BemerkungtextvorlageDataSet.Tables[BEMERKUNGTEXTVORLAGE_TABELLEN_NAME];
            // Delete only marks each row Deleted; the database rows go away when
            // speichereBemerkungtextvorlageListe saves the DataSet, and an unknown id leaves an
            // empty table and nothing to delete.
            foreach (DataRow BemerkungtextvorlageRow in BemerkungtextvorlageDataTable.Rows)
            {
                BemerkungtextvorlageRow.Delete();
            }
            speichereBemerkungtextvorlageListe(BemerkungtextvorlageDataSet);
        }

        /// <summary>
        /// Deletes the labels GetBemerkungtextvorlageBezeichnungen returns for the template by
        /// marking each row Deleted and letting SpeichereBemerkungtextvorlageBezeichnungen run the
        /// delete command for them.
        /// </summary>
        private static void loescheBemerkungtextvorlageBezeichnungen(Guid id)
        {
            DataSet BemerkungtextvorlageBezeichnungenDataSet = GetBemerkungtextvorlageBezeichnungen(id);
            DataTable BemerkungtextvorlageBezeichnungenDataTable = BemerkungtextvorlageBezeichnungenDataSet.Tables[BEMERKUNGTEXTVORLAGE_BEZEICHNUNGEN_TABELLEN_NAME];
            foreach (DataRow BemerkungtextvorlageBezeichnungRow in BemerkungtextvorlageBezeichnungenDataTable.Rows)
            {
                BemerkungtextvorlageBezeichnungRow.Delete();
            }
            SpeichereBemerkungtextvorlageBezeichnungen(BemerkungtextvorlageBezeichnungenDataSet);
        }
    }
}

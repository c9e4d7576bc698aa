/*
 * Manages goods codes in IXLERIA_Warencode and their per-language designations in
 * IXLERIA_Warencode_Bezeichnung. Every method builds its own GenericDatabase from
 * ALPOProperties.getConnection_URL() with the SqlClient provider, and none of them uses a
 * transaction. Saving a code loads it through GetWarenByID, picks insert or update by row count,
 * fills the row with ToDataRow and writes it with ObjectDAO.SaveDataset. Designations are saved by
 * SpeichereWarencodeBezeichnungen, which builds its own insert, update and delete commands. The
 * searches join codes with designations of one language, so codes without a designation in that
 * language still appear, with a null bezeichnung. Deleting a code removes its designations first.
 */
using System;
using System.Linq;

using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;
using DataAccessLayer;

using IXLERIA_DTO;



namespace IXLERIA_DAO
{
  /// <summary>
  /// All members are static; the class extends ObjectDAO only to use its helpers.
  /// </summary>
  public class IXLERIAWarenCodeDAO : ObjectDAO
  {
     /// <summary>
     /// DataTable name for code rows in every DataSet this class returns or saves.
     /// </summary>
     private const string WARENCODE_TABELLEN_NAME = "IXLERIA_Warencode";
    /// <summary>
    /// DataTable name for designation rows; SpeichereWarencodeBezeichnungen expects its input under
    /// this name.
    /// </summary>
    private const string WARENCODE_BEZEICHNUNGEN_TABELLEN_NAME = "IXLERIA_Warencode_Bezeichnung";

    /// <summary>
    /// Stellt eine liste aller Warencodes zum Durchmustern in ein Dataset bereit.
    /// </summary>
    /// <returns>Ein Dataset, dass die Daten der Warencodes beinhaltet, auf den Tabellenname WARENCODE_TABELLEN_NAME ist sicher zuzugreifen.
    /// Die Daten entsprechen  denen aus der Datanbank.</returns>
    public static DataSet GetWarenCodeListe()
    {
        DataSet WarencodeDataSet = new DataSet();

        Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                  DbProviderFactories.GetFactory("System.Data.SqlClient"));

        // No WHERE clause, so the whole code table is loaded, including codes outside their
        // validity period.
        DbCommand SheetCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Warencode");

        db.LoadDataSet(SheetCommand, 
                       WarencodeDataSet, 
                       WARENCODE_TABELLEN_NAME);

        return WarencodeDataSet;
    }


    /// <summary>
    /// Speichert oder ändert einen Warencode.
    /// </summary>
    /// <param name="paramWare">Der zu ändernde oder zu speichernde Warencode.</param>
    public static void speichereWarencode(IXLERIAWarencodeDTO paramWare)
    {
        // The ID, not the code text, decides between insert and update.
        String id = paramWare.ID;
        DataRow ware;
        DataSet WarenDataSet = GetWarenByID(id);
        DataTable WarenTable = WarenDataSet.Tables[WARENCODE_TABELLEN_NAME];


        // The row count from the ID lookup decides the case, the same way mappingToDataset does
        // for status lines.
        switch( WarenTable.Rows.Count ) 
        { 
            case 0 :  // create new row

                Console.WriteLine("IXLERIAWarenCodeDAO in Methode speichereWarencode: Neuanlage eines Warencode");
                // Uses the local clock; on insert only Aenderung_am is set, since this DTO gets no
                // creation timestamp here.
                paramWare.Aenderung_am = DateTime.Now;
                // Adding the new row gives it RowState Added, so the save inserts it after
                // ToDataRow fills it.
                ware = WarenTable.NewRow();
                WarenTable.Rows.Add(ware);
                break;
            
            case 1 :  // modify existing row

                Console.WriteLine("IXLERIAWarenCodeDAO in Methode speichereWarencode: Ändern eines Warencode");
                paramWare.Aenderung_am = DateTime.Now;
                ware = WarenTable.Rows[0];  // should always be exactly one
                break;
            
            // Duplicate IDs only produce a debug message; the method returns normally and the
            // caller is not told that nothing was saved.
            default: // should never appear
                System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereWarencode() der Klasse IXLERIAWarenCodeDAO: Mehr als einen Warencode gefunden zum Speichern/Aktualisieren");
                return;

            }

        // Copies the DTO's fields into the chosen row, whether it is new or existing.
        paramWare.ToDataRow(ware);

        // The save opens a separate connection from the one used for the lookup, and no
        // transaction joins the two.
        speichereWarencodeListe(WarenDataSet);

        return;
                
    }


    /// <summary>
    /// Ermöglicht die Suche nach einem Warencode. Eigentlich nur dafür gedacht, ein
    /// Dataset mit einem Warencode - Eintrag zurück zu liefern.
    /// </summary>
    /// <param name="warencode">Das Warencode, nach dem gesucht werden soll.</param>
    /// <returns>Ein Dataset mit der Überinstimmung des Warencode.
    /// Der Tabellenname ist IXLERIAWarencodeDAO.WARENCODE_TABELLEN_NAME .
    /// Das Dataset hat die Spalten des Warencode-Tabelle, 
    /// Folgende Fehlerfälle sind möglich: 
    /// - Warencode nicht bekannt: Dataset hat die exakte Form, ist aber nicht gefüllt, es können dort keine Daten gefunden werden, da 
    /// kein Warencode angegebenen wurde oder das angegebene Warencode nicht in der DB vorhanden ist. Diese Methode stellt jedoch das Dataset
    /// in der korrekten Form für spätere Weiterbearbeitung und Füllung mit Daten bereit.
    /// - Warencode ist null: Auch hier wird ein Dataset in der korrekten Struktur zurückgegeben, keine Daten jedoch vorhanden, alllerdings ist auch
    /// die Händigung eines solchen Dataset ein gültiges Vorgehen. </returns>
    public static DataSet GetWarencode(String warencode)
    {


        DataSet WarencodeDataSet = new DataSet();

        Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

        // Filters on the warencode column, unlike GetWarenByID, which filters on id; all matching
        // rows are returned.
        DbCommand SheetCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Warencode WHERE warencode = @CODE");

        db.AddInParameter(SheetCommand, "@CODE", DbType.String, warencode);

        // Even with no match, the loaded table carries the query's columns, so callers can add
        // rows to it and save them.
        db.LoadDataSet(SheetCommand, 
                       WarencodeDataSet, 
                       WARENCODE_TABELLEN_NAME);
        return WarencodeDataSet;

    }

    /// <summary>
    /// Ermöglicht die Suche nach einem Warencode ID.
    /// </summary>
    /// <param name="warenID">Die ID, nach der gesucht werden soll.</param>
    /// <returns>Ein Dataset mit der Überinstimmung des Warencode.
    /// Der Tabellenname ist IXLERIAWarencodeDAO.WARENCODE_TABELLEN_NAME .
    /// Das Dataset hat die Spalten des Warencodes.</returns>
    public static DataSet GetWarenByID(String warenID)
    {

        DataSet WarencodeDataSet = new DataSet();

        Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                          DbProviderFactories.GetFactory("System.Data.SqlClient"));

        // Looks up by the id column, which speichereWarencode uses to decide between insert and
        // update.
        DbCommand SheetCommand = db.GetSqlStringCommand("SELECT * FROM IXLERIA_Warencode WHERE id = @id");

        db.AddInParameter(SheetCommand, "@id", DbType.String, warenID);
        db.LoadDataSet(SheetCommand, 
                       WarencodeDataSet, 
                       WARENCODE_TABELLEN_NAME);

        return WarencodeDataSet;

    }


    /// <summary>
    /// Privates Hilfsmittel um ein überreichtes Dataset an die DB zu übertragen.
    /// </summary>
    /// <param name="dataset">Das Dataset, dass die zu speichernden Daten enthält.</param>
    private static void speichereWarencodeListe(DataSet dataset)
    {
        // Every save gets a new connection; without a transaction, each row command stands on its
        // own.
        Database db
          = new GenericDatabase(ALPOProperties.getConnection_URL(),
                      DbProviderFactories.GetFactory("System.Data.SqlClient"));

        ObjectDAO.SaveDataset<IXLERIAWarencodeDTO>(dataset, db, null);
    }

    /// <summary>
    /// Loads the designations of the code in every language and deletes them through the same
    /// explicit commands used for ordinary designation saves.
    /// </summary>
    private static void loescheWarenCodeBezeichnungen(String warenCode)
    {
        DataSet WarencodeDataSet = GetWarencodeBezeichnungen(warenCode);

        DataTable table = WarencodeDataSet.Tables[WARENCODE_BEZEICHNUNGEN_TABELLEN_NAME];

        // The rows were just loaded and are Unchanged, so Delete only marks them and the
        // enumeration stays valid.
        foreach (DataRow r in table.Rows)
        {
            r.Delete();
        }

        SpeichereWarencodeBezeichnungen(WarencodeDataSet);
    }
    /// <summary>
    /// Löscht einen bestimmten Warencode aus dem ALPOServer.
    /// </summary>
    /// <param name="warencode">Das Warencode, das gelöscht werden soll.</param>
    public static void LoescheWarencode(String warencode)
    {
        // Designations are deleted and saved before the code row is touched; each step commits on
        // its own, so a failure in the second step leaves the code without designations.
        loescheWarenCodeBezeichnungen(warencode);

        // Looks up by code text, so every row with this code is deleted.
        DataSet WarencodeDataSet = GetWarencode(warencode);

        DataTable table = WarencodeDataSet.Tables[WARENCODE_TABELLEN_NAME];

        // Marking only; the actual DELETE statements are sent by speichereWarencodeListe.
        foreach (DataRow r in table.Rows)
        {
            r.Delete();
        }

        speichereWarencodeListe(WarencodeDataSet);  
    }

    /// <summary>
    /// Sucht alle Warencodes die dem Suchkriterium entsprechen.
    /// </summary>
    /// <param name="suchObjektDTO">Gegebenes Suchkriterium um aus der Warencodeliste zu filtern.</param>
    /// <returns>Die Ergebnismenge der Suche im Zeilenbereich von from bis to.</returns>
    public static DataSet SucheWarencode_page(SuchObjektDTO suchObjektDTO, int from, int to, String Sprach_ID)
    {

        // Returns one page of the joined code and designation list, numbered in warencode order
        // after the search filter is applied.
        DataSet WarencodeDataSet = new DataSet();

        String suchBegriff = suchObjektDTO.SuchBegriff;
        String kriterium   = suchObjektDTO.Kriterium;

        // builder holds the page bounds for the outer query; builder2 holds the search filter for
        // the inner, unnumbered rows.
        WhereBuilder builder = new WhereBuilder();
        WhereBuilder builder2 = new WhereBuilder();

        // An empty term or "%%" means no filter; a null SuchBegriff makes Equals throw
        // NullReferenceException.
        if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
        {
            builder2.AddANDValue(kriterium, suchBegriff);
        }



        // Both bounds are inclusive and 1-based: from=11 and to=20 return the 11th to 20th
        // matching codes, up to ten rows.
        builder.AddANDValue("row", from, ">=");
        builder.AddANDValue("row", to, "<=");

        string where = builder.Text();
        string where2 = builder2.Text();

        string sql = "Select * FROM ";
        // Numbering happens after builder2's filter, so row numbers count only matching rows and
        // the page bounds refer to the filtered list.
        sql += "(SELECT ROW_NUMBER() OVER (ORDER BY warencode) as Row, * FROM ";
        sql += "(Select IXLERIA_Warencode.id, IXLERIA_Warencode.warencode, IXLERIA_Warencode_Bezeichnung.bezeichnung, IXLERIA_Warencode.aenderung_am, ";
        sql += "IXLERIA_Warencode.aenderung_von, IXLERIA_Warencode.gueltig_ab, IXLERIA_Warencode.gueltig_bis ";
        sql += "FROM IXLERIA_Warencode ";
        // Joining on the code and filtering on language keeps codes that have a designation in the
        // requested language, plus codes with no designation at all, where the joined Sprach_Id is
        // NULL.
        sql += "LEFT OUTER JOIN IXLERIA_Warencode_Bezeichnung on IXLERIA_Warencode.warencode = IXLERIA_Warencode_Bezeichnung.warencode ";
        // Codes whose designations are all in other languages fall out of the first branch; the
        // second branch adds them back with a null bezeichnung.
        sql += "WHERE Sprach_Id = @Sprach_ID OR SPRACH_ID is NULL UNION ";
        sql += "Select IXLERIA_Warencode.id, IXLERIA_Warencode.warencode, null as bezeichnung, IXLERIA_Warencode.aenderung_am, ";
        sql += "IXLERIA_Warencode.aenderung_von, IXLERIA_Warencode.gueltig_ab, IXLERIA_Warencode.gueltig_bis ";
        sql += "FROM IXLERIA_Warencode ";
        sql += "WHERE warencode not in ";
        // A code with no designation at all appears in both branches with identical values, and
        // UNION removes the duplicate, so it is listed once.
        sql += "(Select Warencode from IXLERIA_Warencode_Bezeichnung where Sprach_Id = @Sprach_ID) ) ";

        // The search filter can refer only to the seven columns of the inner select, which are id,
        // warencode, bezeichnung, aenderung_am, aenderung_von, gueltig_ab and gueltig_bis.
        sql = sql + "AS WithRow " + where2 + ") AS WithRowNumbers " + where;

        Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                          DbProviderFactories.GetFactory("System.Data.SqlClient"));

        DbCommand SheetCommand = db.GetSqlStringCommand(sql);

        // The same parameter feeds both places @Sprach_ID appears in the statement.
        db.AddInParameter(SheetCommand, "@Sprach_ID", DbType.String, Sprach_ID);

        db.LoadDataSet(SheetCommand,
                      WarencodeDataSet,
                      WARENCODE_TABELLEN_NAME);

        return WarencodeDataSet;

    }//SucheWarencode_page

    /// <summary>
    /// Zählt alle Warencodes die dem Suchkriterium entsprechen.
    /// </summary>
    /// <param name="suchObjektDTO">Gegebenes Suchkriterium um aus der Warencodeliste zu filtern.</param>
    /// <returns>Die Anzahl der gefundenen Warencodes.</returns>
    public static int CountWarencode(SuchObjektDTO suchObjektDTO, String Sprach_ID)
    {

        // Counts the same union as SucheWarencode_page so that the total matches the pages; this
        // inner select has no validity columns, so those cannot serve as a criterion here.
        DataSet WarencodeDataSet = new DataSet();

        String suchBegriff = suchObjektDTO.SuchBegriff;
        String kriterium = suchObjektDTO.Kriterium;

        WhereBuilder builder = new WhereBuilder();

        // Same empty or "%%" rule as in the paged search; without a filter every code is counted.
        if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
        {
            builder.AddANDValue(kriterium, suchBegriff);
        }

        string where = builder.Text();

        string sql = "SELECT  Count(*) FROM ";
        sql += "(Select IXLERIA_Warencode.id, IXLERIA_Warencode.warencode, ";
        sql += "IXLERIA_Warencode_Bezeichnung.bezeichnung, IXLERIA_Warencode.aenderung_am, ";
        sql += "IXLERIA_Warencode.aenderung_von ";
        sql += "FROM IXLERIA_Warencode LEFT OUTER JOIN IXLERIA_Warencode_Bezeichnung ";
        sql += "ON IXLERIA_Warencode.warencode = IXLERIA_Warencode_Bezeichnung.warencode ";
        sql += "WHERE Sprach_Id = @Sprach_ID OR SPRACH_ID is NULL ";
        sql += "UNION Select IXLERIA_Warencode.id, IXLERIA_Warencode.warencode, null as bezeichnung, ";
        sql += "IXLERIA_Warencode.aenderung_am, IXLERIA_Warencode.aenderung_von ";
        sql += "FROM IXLERIA_Warencode ";
        sql += "WHERE warencode NOT IN ";
        sql += "(SELECT Warencode FROM IXLERIA_Warencode_Bezeichnung WHERE Sprach_Id = @Sprach_ID) ) ";
        // The filter is applied to the derived table WithRow, so criteria must name one of its
        // five columns.
        sql = sql + "AS WithRow " + where;

        Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                          DbProviderFactories.GetFactory("System.Data.SqlClient"));

        DbCommand SheetCommand = db.GetSqlStringCommand(sql);

        db.AddInParameter(SheetCommand, "@Sprach_ID", DbType.String, Sprach_ID);

        // The single COUNT value lands as one row with one column in the result table.
        db.LoadDataSet(SheetCommand,
                      WarencodeDataSet,
                      WARENCODE_TABELLEN_NAME);

        // SQL Server returns COUNT(*) as an int, so the boxed value unboxes directly to int.
        return (int) WarencodeDataSet.Tables[0].Rows[0].ItemArray[0];

    }//CountWarencode



    /// <summary>
    /// Sucht alle Warencodes, auf die ein bestimmtes Suchkriterium zutrifft.
    /// </summary>
    /// <param name="suchObjektDTO">Das anzuwendende Suchkriterium.</param>
    /// <returns>Die Ergebnismenge der Suche.</returns>
    public static DataSet SucheWarencode(IXLERIAWarencodeSuchDTO suchObjektDTO, String Sprach_ID, bool mitAltdaten)
    {

        // Lists code, the designation in the requested language, and id; with mitAltdaten false
        // only codes valid at the moment of the call are returned.
        DataSet WarencodeDataSet = new DataSet();

        String suchBegriff = suchObjektDTO.SuchBegriff;
        String kriterium   = suchObjektDTO.Kriterium;

        WhereBuilder builder = new WhereBuilder();

        // Taken once so that both validity bounds are compared with the same instant.
        DateTime heute = DateTime.Now;

        if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
        {
            builder.AddANDValue(kriterium, suchBegriff);
        }


        string where = builder.Text();

        bool sucheBezeichnung = false;

        string sql = "SELECT warencode, ";
        // The correlated subquery returns the designation for the requested language, or null when
        // the code has none in that language.
        sql += "(SELECT bezeichnung FROM IXLERIA_Warencode_Bezeichnung ";
        sql += "WHERE IXLERIA_Warencode_Bezeichnung.warencode = IXLERIA_Warencode.warencode ";
        sql = sql + "AND SPRACH_ID=@Sprach_ID) AS bezeichnung, id ";
        sql += "FROM IXLERIA_Warencode ";
        
        //suche bezeichnung
        if ((where != "") && (kriterium == "bezeichnung"))
        {
            sucheBezeichnung = true;
            sql += "WHERE EXISTS ";
            sql += "(SELECT bezeichnung FROM IXLERIA_Warencode_Bezeichnung ";
            sql += "WHERE IXLERIA_Warencode_Bezeichnung.warencode = IXLERIA_Warencode.warencode ";
            // LIKE with the term wrapped in % matches anywhere in the designation, for example
            // "Stahl" also matches "Edelstahlrohr".
            sql = sql + "AND SPRACH_ID=@Sprach_ID AND bezeichnung like @Suchbegriff)";
        }
        else
        {
            // Any other criterion goes into the WHERE clause on IXLERIA_Warencode as built; an
            // empty builder adds no text.
            sql += where;
        }
        //Ohne Altdaten
        if (!mitAltdaten)
        { 
            // The where text is non-empty in both filter branches, and both already start a WHERE
            // clause, so AND is the right connector there.
            if(String.IsNullOrEmpty(where))
            {
                sql += "WHERE ";
            }
            else
            {
                sql += "AND ";
            }
            // Both comparisons are strict, so a code whose gueltig_ab or gueltig_bis equals the
            // current instant is excluded.
            sql += "gueltig_ab < @heute and gueltig_bis > @heute";
        }//if not with Daten

        Database db
          = new GenericDatabase(ALPOProperties.getConnection_URL(),
                      DbProviderFactories.GetFactory("System.Data.SqlClient"));

        DbCommand SheetCommand = db.GetSqlStringCommand(sql);

        db.AddInParameter(SheetCommand, "@Sprach_ID", DbType.String, Sprach_ID);

        if (sucheBezeichnung)
        {
            // Added only in the EXISTS branch, because only that text uses @Suchbegriff.
            db.AddInParameter(SheetCommand, "@Suchbegriff", DbType.String, "%" + suchBegriff + "%");
        }
        
        //Ohne Altdaten
        if (!mitAltdaten)
        { 
            // Added only when the validity condition was appended to the statement.
            db.AddInParameter(SheetCommand, "@heute", DbType.DateTime,heute);
        }//if not with Daten

        db.LoadDataSet(SheetCommand, 
                       WarencodeDataSet, 
                       WARENCODE_TABELLEN_NAME);

        return WarencodeDataSet;
    }

    // --- Bezeichnungen ---

    /// <summary>
    /// Ermöglicht die Suche nach Warencode-Bezeichnungen.
    /// </summary>
    /// <param name="warencode">Das Warencode</param>
    /// <returns>Ein Dataset mit der Überinstimmung des Warencode.
    /// Der Tabellenname ist IXLERIAWarencodeDAO.WARENCODE_BEZEICHNUNGEN_TABELLEN_NAME .
    /// Das Dataset hat die Spalten des Warencode-Bezeichnungen-Tabelle, 
    /// Folgende Fehlerfälle sind möglich: 
    /// - Warencode nicht bekannt: Dataset hat die exakte Form, ist aber nicht gefüllt, es können dort keine Daten gefunden werden, da 
    /// kein Warencode angegebenen wurde oder das angegebene Warencode nicht in der DB vorhanden ist. Diese Methode stellt jedoch das Dataset
    /// in der korrekten Form für spätere Weiterbearbeitung und Füllung mit Daten bereit.
    /// - Warencode ist null: Auch hier wird ein Dataset in der korrekten Struktur zurückgegeben, keine Daten jedoch vorhanden, alllerdings ist auch
    /// die Händigung eines solchen Dataset ein gültiges Vorgehen. </returns>
    public static DataSet GetWarencodeBezeichnungen(String warencode)
    {


        // Returns a code's designations in every language that exists in CORE_SPRACHE, each with
        // its language name as the column Sprache.
        DataSet WarencodeBezeichnungenDataSet = new DataSet();

        Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

        string sql = "SELECT warencode, Sprach_ID, Bezeichnung, ";
        sql += "IXLERIA_Warencode_BEZEICHNUNG.aenderung_am, IXLERIA_Warencode_BEZEICHNUNG.aenderung_von, [Name] AS Sprache ";
        sql += "FROM IXLERIA_Warencode_Bezeichnung ";
        // The inner join drops designations whose Sprach_ID has no CORE_SPRACHE row, so those are
        // neither listed nor deleted by loescheWarenCodeBezeichnungen.
        sql += "INNER JOIN CORE_SPRACHE ON IXLERIA_Warencode_BEZEICHNUNG.Sprach_ID = CORE_SPRACHE.ID ";
        sql += "WHERE warencode = @CODE";

        DbCommand SheetCommand = db.GetSqlStringCommand(sql);

        db.AddInParameter(SheetCommand, "@CODE", DbType.String, warencode);

        db.LoadDataSet(SheetCommand, 
                       WarencodeBezeichnungenDataSet, 
                       WARENCODE_BEZEICHNUNGEN_TABELLEN_NAME);

        return WarencodeBezeichnungenDataSet;
    }

    /// <summary>
    /// Writes back an edited designation table with explicit commands; the extra Sprache column
    /// from GetWarencodeBezeichnungen is bound to no parameter and is ignored.
    /// </summary>
    public static void SpeichereWarencodeBezeichnungen(DataSet BezeichnungenDataSet)
    {

        Database db
          = new GenericDatabase(ALPOProperties.getConnection_URL(),
                      DbProviderFactories.GetFactory("System.Data.SqlClient"));

        // Create InsertCommand
        DbCommand Warencode_BEZEICHNUNGERowInsert = db.GetSqlStringCommand(
                                        "INSERT INTO " + 
                                        "IXLERIA_Warencode_Bezeichnung " + 
                                        "(" + 
                                            "warencode, " + 
                                            "Sprach_ID, " + 
                                            "bezeichnung, " + 
                                            "aenderung_am, " + 
                                            "aenderung_von" + 
                                        ")" + 
                                        " VALUES " + 
                                        "(" + 
                                        "@warencode, " +
                                        "@Sprach_ID, " +
                                        "@bezeichnung," + 
                                        "@aenderung_am," +
                                        "@aenderung_von" +
                                        ")");

            // Each parameter is bound to a source column, so the adapter fills it per row from
            // that column's Current value.
            db.AddInParameter(Warencode_BEZEICHNUNGERowInsert, "@warencode", DbType.String, "warencode", DataRowVersion.Current);
            db.AddInParameter(Warencode_BEZEICHNUNGERowInsert, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
            db.AddInParameter(Warencode_BEZEICHNUNGERowInsert, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
            db.AddInParameter(Warencode_BEZEICHNUNGERowInsert, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
            db.AddInParameter(Warencode_BEZEICHNUNGERowInsert, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

        // A designation is identified by the pair warencode and Sprach_ID, so deletion removes one
        // language entry of one code.
        DbCommand Warencode_BEZEICHNUNGERowDelete = db.GetSqlStringCommand("DELETE FROM IXLERIA_Warencode_Bezeichnung " + 
                                                                 "WHERE " +
                                                                 "warencode=@warencode AND Sprach_ID=@Sprach_ID");
            db.AddInParameter(Warencode_BEZEICHNUNGERowDelete, "@warencode", DbType.String, "warencode", DataRowVersion.Current);
            db.AddInParameter(Warencode_BEZEICHNUNGERowDelete, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);

        // Uses the same pair as the delete command to find the row, and rewrites all five columns.
        DbCommand Warencode_BEZEICHNUNGERowUpdate = db.GetSqlStringCommand(
                                                    "UPDATE IXLERIA_Warencode_Bezeichnung SET " +
                                                        "warencode=@warencode, " +
                                                        "Sprach_ID=@Sprach_ID, " +
                                                        "bezeichnung=@bezeichnung," +
                                                        "aenderung_am=@aenderung_am," +
                                                        "aenderung_von=@aenderung_von " +
                                                    "WHERE " +
                                                        "warencode=@warencode AND " +
                                                        "Sprach_ID=@Sprach_ID");

        db.AddInParameter(Warencode_BEZEICHNUNGERowUpdate, "@warencode", DbType.String, "warencode", DataRowVersion.Current);
        db.AddInParameter(Warencode_BEZEICHNUNGERowUpdate, "@Sprach_ID", DbType.String, "Sprach_ID", DataRowVersion.Current);
        db.AddInParameter(Warencode_BEZEICHNUNGERowUpdate, "@bezeichnung", DbType.String, "bezeichnung", DataRowVersion.Current);
        db.AddInParameter(Warencode_BEZEICHNUNGERowUpdate, "@aenderung_am", DbType.DateTime, "aenderung_am", DataRowVersion.Current);
        db.AddInParameter(Warencode_BEZEICHNUNGERowUpdate, "@aenderung_von", DbType.String, "aenderung_von", DataRowVersion.Current);

        
        // Dispatches each row by RowState: Added rows are inserted, Modified rows updated and
        // Deleted rows deleted. With UpdateBehavior.Standard, no transaction is used and
        // processing stops at the first failing row.
        int rows = db.UpdateDataSet(BezeichnungenDataSet, WARENCODE_BEZEICHNUNGEN_TABELLEN_NAME,
                        Warencode_BEZEICHNUNGERowInsert, 
                        Warencode_BEZEICHNUNGERowUpdate, 
                        Warencode_BEZEICHNUNGERowDelete, 
                        UpdateBehavior.Standard);

        // The returned count of affected rows is only written to debug output; callers get nothing
        // back.
        System.Diagnostics.Debug.WriteLine(rows + " Zeilen aktualisiert!");

        return;
    }
  
   // ENDE Bezeichnung
  }//class
}

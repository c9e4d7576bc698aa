/*
 * Reads, saves, deletes and searches rows of the IXLERIA_Statuszeile table through the shared
 * ObjectDAO helpers. A save goes through mappingToDataset, which loads the row with the DTO's ID,
 * chooses insert or update from the row count, writes the DTO into that row and passes the DataSet
 * to speichereStatuszeileListe, which calls ObjectDAO.SaveDataset. Overloads without a Database
 * argument build their own GenericDatabase from ALPOProperties.getConnection_URL() with the
 * SqlClient provider and use no transaction. Overloads that take db and transaction let a caller
 * run several reads and writes inside one transaction. Deletes mark loaded rows as deleted and
 * save them, except the DBReorg variant, which sends one DELETE statement.
 */
using System;
using System.Data;
using System.Data.Common;

using IXLERIA_DTO;
using DataAccessLayer;

using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;
 

namespace IXLERIA_DAO
{
  /// <summary>
  /// Verwaltet die Datenbank-Operationen für IXLERIAStatuszeileDTO
  /// </summary>
  public class IXLERIAStatuszeileDAO : ObjectDAO
  {
    /// <summary>
    /// Serves both as the SQL table name and as the DataTable name inside every returned DataSet,
    /// so callers find results under Tables[STATUSZEILE_TABELLEN_NAME].
    /// </summary>
    private const string STATUSZEILE_TABELLEN_NAME = "IXLERIA_Statuszeile";
   
    /// <summary>
    /// Liest eine IXLERIAStatuszeile
    /// </summary>
    /// <param name="statuszeileID">Statuszeile ID</param>
    /// <param name="db">Database database connection </param>
    /// <returns>Ein DataSet mit dem Ergebnis.
    /// <para>Tabellenname: IXLERIAStatuszeile.STATUSZEILE_TABELLEN_NAME</para>></returns>
    public static DataSet GetStatuszeile(String statuszeileID,Database db)
    {
        // The null transaction means this read always runs outside any transaction the caller may
        // hold on db.
        return GetByKeyValue("statuszeile_ID",statuszeileID
                                       , DbType.String,STATUSZEILE_TABELLEN_NAME,db,null);
    }//GetStatuszeile

    /// <summary>
    /// Selects by the header ID rather than the line ID, so the result can hold many rows; its only
    /// caller is LoescheStatuszeileByStatuskopfID.
    /// </summary>
    private static DataSet GetStatuszeileByStatuskopfID(String statuskopfID, Database db, DbTransaction transaction)
    {
        return GetByKeyValue("Statuskopf_ID", statuskopfID
                                       , DbType.String, STATUSZEILE_TABELLEN_NAME, db, transaction);
    }//GetStatuszeileByStatuskopfID

    /// <summary>
    /// Liest eine IXLERIAStatuszeile
    /// </summary>
    /// <param name="statuszeileID">Statuszeile ID</param>
    /// <returns>Ein DataSet mit dem Ergebnis.
    /// <para>Tabellenname: IXLERIAStatuszeile.STATUSZEILE_TABELLEN_NAME</para>></returns>
    public static DataSet GetStatuszeile(String statuszeileID)
    {

        //Verbindung aufbauen
        Database db
        = new GenericDatabase(ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

        // Each call opens a new connection description and then delegates to the two-argument
        // overload.
        return GetStatuszeile(statuszeileID,db);
    }//GetStatuszeile

      /// <summary>
      /// Nimmt eine IXLERIAStatuszeileDTO als Parameter und mappt diese in ein DataSet.
      /// </summary>
      /// <param name="paramStatuszeile">Die zu speichernde IXLERIAStatuszeileDTO</param>
      /// <param name="db">Die Datenbank-Verbindung</param>
      /// <returns>Ein DataSet</returns>
      private static DataSet mappingToDataset(IXLERIAStatuszeileDTO paramStatuszeile, Database db, DbTransaction transaction)
      {
          // The DTO's ID alone decides the outcome: if no stored row has this ID, the DTO is
          // inserted, otherwise that row is overwritten.
          String statuszeileID = paramStatuszeile.StatuszeileID;
          DataRow statuszeile;
          // The read uses the caller's transaction, so a row inserted earlier in the same
          // transaction is found and updated rather than inserted again.
          DataSet SheetDataSet = GetByKeyValue("statuszeile_ID", statuszeileID, DbType.String, STATUSZEILE_TABELLEN_NAME, db, transaction);

          DataTable statuszeileTable = SheetDataSet.Tables[STATUSZEILE_TABELLEN_NAME];

          // One timestamp is used for both fields, so on insert AnlageAm and AenderungAm are
          // exactly equal.
          DateTime paramAenderungAm = ObjectDAO.getDBZeit();

          switch (statuszeileTable.Rows.Count)
          {
              // Adding the empty row to the table gives it RowState Added, which is what makes
              // SaveDataset insert it once ToDataRow has filled it.
              case 0:  // create new row

                  Console.WriteLine("IXLERIAStatuszeileDAO in Methode speichereStatuszeile: Neuanlage einer IXLERIAStatuszeile");
                  paramStatuszeile.AnlageAm = paramAenderungAm;
                  paramStatuszeile.AenderungAm = paramAenderungAm;
                  statuszeile = statuszeileTable.NewRow();
                  statuszeileTable.Rows.Add(statuszeile);
                  break;

              // Only AenderungAm is refreshed here; ToDataRow still writes whatever AnlageAm the
              // DTO carries over the stored value.
              case 1:  // modify existing row

                  Console.WriteLine("IXLERIAStatuszeileDAO in Methode speichereStatuszeile: Aendern einer IXLERIAStatuszeile");
                  paramStatuszeile.AenderungAm = paramAenderungAm;
                  statuszeile = statuszeileTable.Rows[0];  // should always be exactly one
                  break;

              // More than one row with the same ID gives a null result, and every
              // SpeichereStatuszeile overload treats null as "save nothing" without raising an
              // error.
              default: // should never appear
                  return null;

          }

          // The timestamps were set on the caller's DTO object itself, so the caller sees the new
          // values after the call.
          paramStatuszeile.ToDataRow(statuszeile);

          return SheetDataSet;
      }
      /// <summary>
      /// Speichert eine IXLERIAStatuszeile.
      /// </summary>
      /// <param name="paramStatuszeile">Die zu speichernde IXLERIAStatuszeileDTO</param>
      public static void SpeichereStatuszeile(IXLERIAStatuszeileDTO paramStatuszeile)
      {
          // database connection
          Database db
            = new GenericDatabase(ALPOProperties.getConnection_URL(),
                            DbProviderFactories.GetFactory("System.Data.SqlClient"));

          // A null result from mappingToDataset means several rows share the ID; the method then
          // returns without saving.
          DataSet SheetDataSet = mappingToDataset(paramStatuszeile, db, null);
          if (SheetDataSet == null)
          {
              return;
          }

          // The read and this save each run without a transaction, so a concurrent writer between
          // them is not excluded.
          speichereStatuszeileListe(SheetDataSet, db, null);
      }//SpeichereStatuszeile


      /// <summary>
      /// Speichert eine IXLERIAStatuszeile.
      /// </summary>
      /// <param name="paramStatuszeile">Die zu speichernde IXLERIAStatuszeileDTO</param>
      /// <param name="db">Die Datenbank-Verbindung</param>
      /// <param name="transaction">Die Transaction</param>
      public static void SpeichereStatuszeile(IXLERIAStatuszeileDTO paramStatuszeile, Database db, DbTransaction transaction)
      {
          // Same null rule as the other overloads; nothing is written and the transaction is left
          // untouched.
          DataSet SheetDataSet = mappingToDataset(paramStatuszeile, db, transaction);
          if (SheetDataSet == null)
          {
              return;
          }

          // Both the lookup and the save run in the caller's transaction, so commit or rollback
          // stays with the caller.
          speichereStatuszeileListe(SheetDataSet, db, transaction);
      }//SpeichereStatuszeile


      /// <summary>
      /// Speichert eine IXLERIAStatuszeile in der über den Verbindungsstring angegebenen Datenbank.
      /// </summary>
      /// <param name="paramStatuszeile">Die zu speichernde IXLERIAStatuszeileDTO</param>
      /// <param name="connectionString">Die einzusetzende Datenbankverbindung</param>
      public static void SpeichereStatuszeile(IXLERIAStatuszeileDTO paramStatuszeile, String connectionString)
      {
          // database connection
          Database db
            = new GenericDatabase(connectionString,
                            DbProviderFactories.GetFactory("System.Data.SqlClient"));

          // Same flow as the parameterless overload, but against the database named by
          // connectionString instead of ALPOProperties.
          DataSet SheetDataSet = mappingToDataset(paramStatuszeile, db, null);
          if (SheetDataSet == null)
          {
              return;
          }

          speichereStatuszeileListe(SheetDataSet, db, null);
      }//SpeichereStatuszeile


      /// <summary>
      /// Privates Hilfsmittel um ein überreichtes Dataset an die DB zu übertragen.
      /// </summary>
      /// <param name="dataset">Das Dataset, dass die zu speichernden Daten enthält.
      /// <para>Erwartet auch den Tabellennamen STATUSZEILE_TABELLEN_NAME in diesm dataset</para></param>
      /// <param name="db">Die verwendete Datenbankverbindung.</param>
      /// <param name="transaction">Wenn gesetzt, wird im Context dieser Transaction gespeichert.</param>
      private static void speichereStatuszeileListe(DataSet dataset, Database db, DbTransaction transaction)
      {
          // The DataSet must contain a table named STATUSZEILE_TABELLEN_NAME; rows are written
          // according to their RowState.
          ObjectDAO.SaveDataset<IXLERIAStatuszeileDTO>(dataset, db, transaction);
      }//speichereStatuszeileListe

     /// <summary>
     /// Löscht eine IXLERIAStatuszeile.
     /// </summary>
     /// <param name="statuszeileID">Die ID der zu löschenden IXLERIAStatuszeile.</param>
    public static void LoescheStatuszeile(string statuszeileID)
    {
      // The read uses one GenericDatabase and the save below uses another; no transaction spans
      // both steps.
      DataSet StatuszeileDataSet = GetStatuszeile(statuszeileID);
      
      DataTable table = StatuszeileDataSet.Tables[STATUSZEILE_TABELLEN_NAME];
      
      // The rows were just loaded and are Unchanged, so Delete only marks them as Deleted and does
      // not remove them from the collection being enumerated; with no match the loop is empty and
      // the save writes nothing.
      foreach(DataRow r in table.Rows) 
      {
          r.Delete();
      }

      Database db
        = new GenericDatabase(ALPOProperties.getConnection_URL(),
                        DbProviderFactories.GetFactory("System.Data.SqlClient"));

      // save the dataset
      speichereStatuszeileListe(StatuszeileDataSet, db, null);
    }//LoescheStatuszeile

      /// <summary>
      /// Löscht eine IXLERIAStatuszeile anhand der Statuskopf-ID im Context der transaction.
      /// </summary>
      /// <param name="statuskopfID">Die Statuskopf-ID der zu löschenden IXLERIAStatuszeile.</param>
      public static void LoescheStatuszeileByStatuskopfID(string statuskopfID, Database db, DbTransaction transaction)
      {
          // Reads all lines of the header inside the caller's transaction, so lines added earlier
          // in that transaction are deleted too.
          DataSet StatuszeileDataSet = GetStatuszeileByStatuskopfID(statuskopfID, db, transaction);

          DataTable table = StatuszeileDataSet.Tables[STATUSZEILE_TABELLEN_NAME];

          foreach (DataRow r in table.Rows)
          {
              r.Delete();
          }

          // save the dataset
          DataAccessLayer.ObjectDAO.SaveDataset<IXLERIAStatuszeileDTO>(StatuszeileDataSet, db, transaction);
          // The table is disposed before the DataSet that owns it; neither is used after the save.
          table.Dispose();
          StatuszeileDataSet.Dispose();
      }//LoescheStatuszeileByStatuskopfID


      /// <summary>
      /// Removes all lines of a header with one set-based statement instead of loading, marking and
      /// saving rows, so no DataSet or SaveDataset is involved.
      /// </summary>
      public static void DBReorg_LoescheStatuszeileByStatuskopfID(string statuskopfID, Database db, DbTransaction transaction)
      {
          string sql = "DELETE from IXLERIA_Statuszeile " +
                       "WHERE Statuskopf_ID = @Statuskopf_ID";

          DbCommand SheetCommand = db.GetSqlStringCommand(sql);

          // The header ID is sent as a parameter, not concatenated into the SQL text.
          db.AddInParameter(SheetCommand, "@Statuskopf_ID", DbType.String, statuskopfID);

          // Raises the limit to 60 seconds, above SqlClient's default of 30, for deletes that
          // touch many rows.
          SheetCommand.CommandTimeout = 60; // 1 min

          // Runs inside the given transaction; the number of deleted rows is not used.
          db.ExecuteNonQuery(SheetCommand, transaction);

          SheetCommand.Dispose();
      }//DBReorg_LoescheStatuszeileByStatuskopfID

    /// <summary>
    /// Sucht alle IXLERIAStatuszeile, auf die ein bestimmtes Suchkriterium zutrifft.
    /// </summary>
    /// <param name="suchObjektDTO">Das anzuwendende Suchkriterium.</param>
    /// <param name="db">Die Datenbank-Verbindung</param>
    /// <param name="transaction">Die Transaction</param>
    /// <returns>Die Ergebnismenge der Suche.</returns>
    public static DataSet SucheStatuszeile(SuchObjektDTO suchObjektDTO, Database db, DbTransaction transaction)
    {
        // Public entry point that passes the caller's connection and transaction straight through.
        return sucheStatuszeile(suchObjektDTO, db, transaction);
    }//SucheStatuszeile



      /// <summary>
      /// Sucht alle IXLERIAStatuszeile, auf die ein bestimmtes Suchkriterium zutrifft.
      /// </summary>
      /// <param name="suchObjektDTO">Das anzuwendende Suchkriterium.</param>
      /// <param name="db">Die Datenbank-Verbindung</param>
      /// <param name="transaction">Die Transaction</param>
      /// <returns>Die Ergebnismenge der Suche.</returns>
      private static DataSet sucheStatuszeile(SuchObjektDTO suchObjektDTO, Database db, DbTransaction transaction)
      {
          DataSet StatuszeileDataSet = new DataSet();

          string suchBegriff = suchObjektDTO.SuchBegriff;
          string kriterium = suchObjektDTO.Kriterium;

          WhereBuilder builder = new WhereBuilder();

          // An empty term or "%%" means no filter on the main criterion, so without SuchItems all
          // rows are returned; a null SuchBegriff makes Equals throw NullReferenceException.
          if (!(suchBegriff.Equals("") || suchBegriff.Equals("%%")))
          {
              builder.AddANDValue(kriterium, suchBegriff);
          }

          // Each extra item is ANDed to the main criterion; a null list adds nothing.
          if (suchObjektDTO.SuchItems != null)
          {
              foreach (SuchItemDTO item in suchObjektDTO.SuchItems)
              {
                  builder.AddANDValue(item.Kriterium, item.Suchbegriff);
              }
          }

          string where = builder.Text();

          // The WhereBuilder text is appended directly after the table name, so an empty builder
          // gives a plain select of the whole table.
          string sql = "SELECT * FROM IXLERIA_Statuszeile" + where;
          // The search object may rewrite the finished statement through the ref parameter before
          // it is executed.
          suchObjektDTO.ExtendSelectString(ref sql);

          DbCommand SheetCommand = db.GetSqlStringCommand(sql);

          // The overloads differ only in whether the load is enlisted in the transaction.
          if (transaction == null)
          {
              db.LoadDataSet(SheetCommand,
                             StatuszeileDataSet,
                             STATUSZEILE_TABELLEN_NAME);
          }
          else
          {
              db.LoadDataSet(SheetCommand,
                             StatuszeileDataSet,
                             STATUSZEILE_TABELLEN_NAME,
                             transaction);
          }


          // The result table is always named STATUSZEILE_TABELLEN_NAME, even when it holds no
          // rows.
          return StatuszeileDataSet;
      }//sucheStatuszeile

      /// <summary>
      /// Sucht alle IXLERIAStatuszeile, auf die ein bestimmtes Suchkriterium zutrifft.
      /// </summary>
      /// <param name="suchObjektDTO">Das anzuwendende Suchkriterium.</param>
      /// <returns>Die Ergebnismenge der Suche.</returns>
      public static DataSet SucheStatuszeile(SuchObjektDTO suchObjektDTO)
      {

          // Creates a new connection and passes a null transaction, so the search runs outside any
          // transaction.
          Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                            DbProviderFactories.GetFactory("System.Data.SqlClient"));
          DbTransaction transaction = null;

          return sucheStatuszeile(suchObjektDTO, db, transaction);
      }//SucheStatuszeile


  }//class
}

/*
 * Adds message positions to the message head that belongs to an order. The head is looked up by
 * order ID in CORE_Nachrichtkopf; if there is none, nothing is written. The public overloads feed
 * the private speichereNeuePosition, which fills IDs, status, audit fields and the next running
 * number. It then inserts the row with an InsertBuilder statement, on the default connection URL
 * unless a connection string is given, and inside the caller's transaction if one is passed.
 */
using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using DataAccessLayer;
using DataAccessLayer.util;

using DTO;

using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ELLARA
{

/// <summary>
/// Objektdatenzugriff für die persistenten Objekte
/// mit der ZAPP_Datenbank
/// </summary>
public class CORENachrichtpositionDAO : ObjectDAO
{
    private const string CORENACHRICHTKOPF_TABELLEN_NAME = "CORE_Nachrichtkopf";
    private const string CORENACHRICHTPOS_TABELLEN_NAME = "CORE_Nachrichtposition";

    /// <summary>
    /// Takes the order ID and Kopf_Nr from the first row of the order head table, so the table must
    /// hold at least one row; the head lookup here uses the default connection and not the
    /// transaction.
    /// </summary>
    public static void SpeichereNeuePosition(DataTable auftragskopfDT, string status, string benutzer, DbTransaction transaction)
    {
        string auftrag_Id = auftragskopfDT.Rows[0]["Id"].ToString();

        CORENachrichtposition coreNPos = new CORENachrichtposition();

        // Anlegen nur möglich wenn es dazugehörigen Nachrichtkopf gibt
        System.Guid nachrichtkopfId = getIdNachrichtkopfIDbyAuftragId(auftrag_Id);
        if (nachrichtkopfId == System.Guid.Empty)
        {
            return;
        }

        coreNPos.IdCORENachrichtkopf = nachrichtkopfId;
        coreNPos.AuftragkopfNr = auftragskopfDT.Rows[0]["Kopf_Nr"].ToString();
        coreNPos.RueckStatus = status;

        SpeichereNeuePosition(coreNPos, auftrag_Id, benutzer, transaction);
    }

    public static void SpeichereNeuePosition(CORENachrichtposition coreNPos, string auftrag_Id, string benutzer, DbTransaction transaction)
    {
        speichereNeuePosition(coreNPos, auftrag_Id, benutzer, transaction, "");
    }

    /// <summary>
    /// Connection-string overload: runs the lookup, the number query and the insert on conn,
    /// without a transaction.
    /// </summary>
    public static void SpeichereNeuePosition(CORENachrichtposition coreNPos, string auftrag_Id, string benutzer, string conn)
    {
        speichereNeuePosition(coreNPos, auftrag_Id, benutzer, null, conn);
    }

    /// <summary>
    /// An empty conn selects the default connection URL for every database step. A head ID or
    /// position ID already set on coreNPos is kept; empty ones are looked up by order ID or newly
    /// generated.
    /// </summary>
    private static void speichereNeuePosition(CORENachrichtposition coreNPos, string auftrag_Id, string benutzer, DbTransaction transaction, string conn)
    {
        // ohne Id ist das Anlegen einer Nachricht-Position nicht möglich
        if (coreNPos.IdCORENachrichtkopf == System.Guid.Empty)
        {
            System.Guid nachrichtkopfId;

            // Nachrichten-Kopf-ID übernehmen
            if (String.IsNullOrEmpty(conn)) nachrichtkopfId = getIdNachrichtkopfIDbyAuftragId(auftrag_Id);
            else nachrichtkopfId = getIdNachrichtkopfIDbyAuftragId(auftrag_Id, conn);
            
            if (nachrichtkopfId == System.Guid.Empty)
            {
                // Es gibt keine Nachrichten-Kopf-ID.
                return;
            }

			coreNPos.IdCORENachrichtkopf = nachrichtkopfId;
        }

        if (coreNPos.Id == System.Guid.Empty)
        {
            coreNPos.Id = Guid.NewGuid();
        }

        // Status is always Beendet, and the creator and last editor are both the given user; the
        // two timestamps come from separate DateTime.Now calls and can differ slightly.
        coreNPos.Status = CORENachrichtposition.Statuswerte.Beendet;
        coreNPos.AnlageAm = DateTime.Now;
        coreNPos.AenderungAm = DateTime.Now;
        coreNPos.AenderungVon = benutzer;
        coreNPos.AnlageVon = benutzer;

        // Ermitteln, ob es zu dieser IdNachrichtkopf schon eine Icrementierte Lfdnr gibt.
        string strSelect = "SELECT MAX(lfdnr) AS MAXPOSNR FROM [CNKPOS]" +
                                    " WHERE [CNKPOS].IdCORENachrichtkopf= '" + coreNPos.IdCORENachrichtkopf + "'";
        // The [CNKPOS] placeholder is replaced by the position table name. MAX without GROUP BY
        // returns one row even when the head has no positions; MAXPOSNR is then DBNull, whose
        // ToString is empty, so the branch below sets lfdnr to 1.
        strSelect = strSelect.Replace("[CNKPOS]", CORENACHRICHTPOS_TABELLEN_NAME);

        DataSet tempDS;
        if (String.IsNullOrEmpty(conn)) tempDS = CoreDAO.GetDataset(strSelect);
        else tempDS = CoreDAO.GetDataset(strSelect, conn);
        
        int lfdnr;

        // Wenn keine Daten mit die IdNachrichten-Kopf vorhanden  (count < 1), dann beim ersten Mal LfDNR = 1
        if (tempDS.Tables[0].Rows.Count < 1)
        {
            lfdnr = 1;
        }
        else
        {
            if (tempDS.Tables[0].Rows[0]["MAXPOSNR"].ToString().Equals("NULL") || tempDS.Tables[0].Rows[0]["MAXPOSNR"].ToString().Equals(""))
            {
                lfdnr = 1;
            }
            else
            {
                // Otherwise the next number is the highest so far plus one, for example 7 after 6;
                // the cast needs lfdnr to be an int column.
                lfdnr = (int)tempDS.Tables[0].Rows[0]["MAXPOSNR"] + 1; // LfDNR muss um 1 incrementiert werden
            }

            coreNPos.Lfdnr = lfdnr;

            // A CAN return status without message text gets a default deletion text naming the
            // user; other statuses keep their text, which may be empty.
            if (String.IsNullOrEmpty(coreNPos.MeldungText))
            {
                if (coreNPos.RueckStatus == "CAN")
                {
                    coreNPos.MeldungText = String.Format("gelöscht durch Mitarbeiter {0}", benutzer);
                }
            }

            Database db;
            if (String.IsNullOrEmpty(conn)) db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            else db = new GenericDatabase(conn, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            
            InsertBuilder builder = new InsertBuilder();

            builder.AddItem("ID", coreNPos.Id.ToString());
            builder.AddItem("IdStatustabelle", coreNPos.IdStatustabelle.ToString());
            builder.AddItem("Archiviert", false);

            builder.AddItem("IdCORENachrichtkopf", coreNPos.IdCORENachrichtkopf.ToString());
            builder.AddItem("Lfdnr", coreNPos.Lfdnr.ToString());
            builder.AddItem("AuftragkopfNr", coreNPos.AuftragkopfNr);
            builder.AddItem("Status", coreNPos.Status.ToString());
            builder.AddItem("meldungText", coreNPos.MeldungText);

            builder.AddItem("RueckStatus", coreNPos.RueckStatus);


            builder.AddItem("Anlage_von", coreNPos.AnlageVon);
            builder.AddItem("Aenderung_von", coreNPos.AenderungVon);
            // The date columns take parameter names instead of values; the DateTime parameters are
            // added to the command after the statement is built.
            builder.AddItem("Aenderung_am", "@AENDERUNG_AM", true);
            builder.AddItem("Anlage_am", "@ANLAGE_AM", true);

            builder.AddItem("BhtMobReplaceAuftrag", coreNPos.BhtMobReplaceAuftrag);

            string sSQL = builder.GetInsertString(CORENACHRICHTPOS_TABELLEN_NAME);

            DbCommand dbCommand = db.GetSqlStringCommand(sSQL);

            db.AddInParameter(dbCommand, "@AENDERUNG_AM", DbType.DateTime, coreNPos.AenderungAm);
            db.AddInParameter(dbCommand, "@ANLAGE_AM", DbType.DateTime, coreNPos.AnlageAm);

            // With a transaction the insert joins it; without one it runs on its own.
            if (transaction == null) db.ExecuteNonQuery(dbCommand);
            else db.ExecuteNonQuery(dbCommand, transaction);
            dbCommand.Dispose();
        }

        if (tempDS != null) tempDS.Dispose();
    }

    /// <summary>
    /// Returns the id of the first head row for the order, or Guid.Empty if there is none; with
    /// several heads the row chosen depends on the database's row order, and an id that is not a
    /// GUID throws FormatException.
    /// </summary>
    private static System.Guid getIdNachrichtkopfIDbyAuftragId(string auftrag_Id)
    {
        System.Guid nachrichtkopfId = System.Guid.Empty;
        DataSet data = new System.Data.DataSet();

        Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

        string sql = string.Format("SELECT id FROM {0} WHERE IdAuftragkopf=@IdAuftragkopf", CORENACHRICHTKOPF_TABELLEN_NAME);

        DbCommand dbCommand = db.GetSqlStringCommand(sql);
        db.AddInParameter(dbCommand, "@IdAuftragkopf", DbType.String, auftrag_Id);
        db.LoadDataSet(dbCommand, data, CORENACHRICHTKOPF_TABELLEN_NAME);
        if (data.Tables[0].Rows.Count != 0) nachrichtkopfId = new System.Guid(data.Tables[0].Rows[0]["id"].ToString());
        dbCommand.Dispose();
        data.Dispose();

        return nachrichtkopfId;
    }

    /// <summary>
    /// Same lookup on the given connection string.
    /// </summary>
    private static System.Guid getIdNachrichtkopfIDbyAuftragId(string auftrag_Id, string conn)
    {
        System.Guid nachrichtkopfId = System.Guid.Empty;
        DataSet data = new System.Data.DataSet();

        Database db = new GenericDatabase(conn, DbProviderFactories.GetFactory("System.Data.SqlClient"));

        string sql = string.Format("SELECT id FROM {0} WHERE IdAuftragkopf=@IdAuftragkopf", CORENACHRICHTKOPF_TABELLEN_NAME);

        DbCommand dbCommand = db.GetSqlStringCommand(sql);
        db.AddInParameter(dbCommand, "@IdAuftragkopf", DbType.String, auftrag_Id);
        db.LoadDataSet(dbCommand, data, CORENACHRICHTKOPF_TABELLEN_NAME);
        if (data.Tables[0].Rows.Count != 0) nachrichtkopfId = new System.Guid(data.Tables[0].Rows[0]["id"].ToString());
        dbCommand.Dispose();
        data.Dispose();

        return nachrichtkopfId;
    }
}
}

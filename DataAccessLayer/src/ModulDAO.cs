/*
 * Manages modules in CORE_Modul and their assignment to users per location in CORE_Benutzer_Modul,
 * exchanging data as ADO.NET DataSets. Each method opens its own GenericDatabase on the SqlClient
 * provider, so calls share no connection. Module saves follow a load, modify, save cycle through
 * GetModul and ObjectDAO.SaveDataset; deleting sets the Archiviert flag instead of removing rows,
 * and the list and search queries leave archived modules out. User assignments are synchronized
 * per location: the wanted module IDs are compared with the stored rows, missing ones are inserted
 * and surplus ones deleted through explicit SQL commands.
 */
using System;
using System.Diagnostics;
using System.Data;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;
using System.Data.Common;

namespace DataAccessLayer
{
    /// <summary>
    /// Data Acess Objekt für Module
    /// </summary>
    public class ModulDAO : ObjectDAO
    {
        /// <summary>
        /// Names given to the filled DataTables; every lookup by table name in this class depends
        /// on these matching the names used when loading.
        /// </summary>
        private const string MODUL_TABELLEN_NAME = "CORE_Modul";
        private const string BENUTZER_MODUL_TABELLEN_NAME = "CORE_Benutzer_Modul";
        private const string LIZENZ_MODUL_TABELLEN_NAME = "CORE_Lizenz_Modul";
        /// <summary>
        /// GetBenutzerModulnamen reads the result of LizenzDAO.GetNeusteLizenz by this name, so it
        /// must equal the table name that method fills.
        /// </summary>
        private const string LIZENZ_TABELLEN_NAME = "CORE_Lizenz";

        /// <summary>
        /// Liefert eine Liste mit allen Modulen.
        /// </summary>
        public static DataSet GetModulListe()
        {
            DataSet dataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Archived modules are excluded, matching the archiving done by LoescheModul.
            WhereBuilder where = new WhereBuilder();
            where.AddANDValue("Archiviert", "False");//Archivierte Module auslassen
            string whereText = where.Text();
            String strSql = "SELECT * FROM CORE_Modul" + whereText;
            DbCommand cmd = db.GetSqlStringCommand(strSql);
            db.LoadDataSet(cmd, dataset, MODUL_TABELLEN_NAME);
            return dataset;
        }

        /// <summary>
        /// Liefert die Daten des Moduls mit der übergebenen ID.
        /// </summary>
        public static DataSet GetModul(String modulID)
        {
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The lookup on the ID column is given MODUL_TABELLEN_NAME, the name under which
            // SpeichereModul and LoescheModul read the result.
            return GetByKeyValue("ID", modulID, DbType.String, MODUL_TABELLEN_NAME, db);
        }

        public static DataSet SucheModul_page(SuchObjektDTO suchObjektDTO, int from, int to)
        {
            DataSet resultDataSet = new DataSet();

            return resultDataSet;
        }

        /// <summary>
        /// Applies the optional search term, skipped when it is empty or '%%', and always excludes
        /// archived modules, so an empty term lists all active modules.
        /// </summary>
        public static DataSet SucheModul(SuchObjektDTO suchObjektDTO)
        {
            DataSet resultDataSet = new DataSet();
            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder where = new WhereBuilder();
            //Suchbegriff setzen:
            if (!suchBegriff.Equals("") && (!suchBegriff.Equals("%%")))
            {
                where.AddANDValue(kriterium, suchBegriff);
            }
            where.AddANDValue("Archiviert", "False");//Archivierte Module auslassen
            string whereText = where.Text();
            String strSql = "SELECT * FROM CORE_Modul"+whereText;
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = db.GetSqlStringCommand(strSql);
            db.LoadDataSet(cmd, resultDataSet, MODUL_TABELLEN_NAME);
            return resultDataSet;
        }
       

        /// <summary>
        /// Same insert-or-update rule as for container types: one existing row with the ID is
        /// overwritten, none adds a new row, and more than one only logs and returns without
        /// saving. Unlike the container save, no change date is set here.
        /// </summary>
        public static void SpeichereModul(ModulDTO paramModul)
        {
            string id = paramModul.ID;
            DataSet dataset = GetModul(id);
            DataTable dataTable = dataset.Tables[MODUL_TABELLEN_NAME];
            DataRow dataRow;
            if (dataTable.Rows.Count == 1)
            {
                // Eintrag vorhanden - Aendern
                System.Diagnostics.Debug.WriteLine("ModulDAO in Methode speichereModul: Ändern eines Moduls");
                dataRow = dataTable.Rows[0];
            }
            else if (dataTable.Rows.Count == 0)
            {
                // DTO-Objekt soll neu angelegt werden
                System.Diagnostics.Debug.WriteLine("ModulDAO in Methode speichereModul: Neuanlage eines Moduls");
                // The new row must be added to the table, otherwise it would not be part of the
                // DataSet written back.
                dataRow = dataTable.NewRow();
                dataTable.Rows.Add(dataRow);
            }
            else
            {
                System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereModul() der Klasse ModulDAO: Mehr als ein Modul gefunden zum Speichern/Aktualisieren");
                return;
            }
            // Filled after the branch so new and existing rows get the same values from the DTO.
            paramModul.ToDataRow(dataRow);
            speichereModulListe(dataset);
        }

        /// <summary>
        /// Speichert die übergebe Moduliste.
        /// </summary>
        private static void speichereModulListe(DataSet dataset)
        {
            System.Diagnostics.Debug.WriteLine("DA-Layer: in Methode speichereModulListe(DataSet): ");
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Hands the DataSet with its pending changes to ObjectDAO.SaveDataset, typed with
            // ModulDTO, on a fresh connection.
            ObjectDAO.SaveDataset<ModulDTO>(dataset, db);
        }

        /// <summary>
        /// Archiviert das Modul mit der gegebenen ID.
        /// </summary>
        public static void LoescheModul(string modulID)
        {
            // Rows are never removed: setting Archiviert to true hides the module from
            // GetModulListe, SucheModul and GetBenutzerModulnamen. An unknown ID leaves the table
            // empty, so nothing is flagged and the save has no changes from this method.
            DataSet dataset = GetModul(modulID);

            DataTable dataTable = dataset.Tables[MODUL_TABELLEN_NAME];
            foreach (DataRow row in dataTable.Rows)
            {
                System.Diagnostics.Debug.WriteLine("Folgendes Modul wird archiviert: "+modulID);
                row["Archiviert"] = true;
            }
            speichereModulListe(dataset);
        }


        /// <summary>
        /// Liefert die Modulnamen der Module zu den dem Benutzer
        /// zugwiesenen standortabhängigen Modulen.
        /// </summary>
        public static DataSet GetBenutzerModulnamen(String benutzerID, String standortID)
        {
            DataSet dataset = new DataSet();
            // Modules are listed only against the newest license of the location; with no license
            // row the method returns null rather than an empty DataSet, so callers must check for
            // null.
            DataSet lizenzDS = LizenzDAO.GetNeusteLizenz(standortID);
            DataTable dataTable = lizenzDS.Tables[LIZENZ_TABELLEN_NAME];
            if (dataTable.Rows.Count < 1)
            {
                return null;
            }
            DataRow lizenzRow = dataTable.Rows[0];
            // The cast with as yields null if the ID value is not a string, for example a DBNull.
            String lizenzID = lizenzRow["ID"] as String;

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // The conditions limit the result to this user and location, to module entries of the
            // newest license, to the Ablaufdatum comparison with getdate(), and to modules not
            // archived.
            WhereBuilder where = new WhereBuilder();
            where.AddANDValue("CORE_Benutzer_Modul.Benutzer_ID", benutzerID);
            where.AddANDValue("CORE_Benutzer_Modul.Standort_ID", standortID);
            where.AddANDValue("CORE_Lizenz_Modul.Lizenz_ID", lizenzID);
            where.AddANDValue("CORE_Lizenz_Modul.Ablaufdatum", "getdate()", ">=");
            where.AddANDValue("Archiviert", "False");//Archivierte Module auslassen
            string whereText = where.Text();

            // The joins link each assignment to its module and that module to its license entries;
            // the Lizenz_ID condition keeps only entries of the newest license.
            String strSql = "SELECT CORE_Modul.ID, CORE_Modul.Name " +
                                "FROM CORE_Benutzer_Modul INNER JOIN CORE_Modul " +
                                "ON CORE_Benutzer_Modul.Modul_ID = CORE_Modul.ID INNER JOIN CORE_Lizenz_Modul " +
                                "ON CORE_Modul.ID = CORE_Lizenz_Modul.Modul_ID"+whereText;

            DbCommand cmd = db.GetSqlStringCommand(strSql);
            db.AddInParameter(cmd, "@Benutzer_ID", DbType.String, benutzerID);
            db.AddInParameter(cmd, "@Standort_ID", DbType.String, standortID);
            db.AddInParameter(cmd, "@Lizenz_ID", DbType.String, lizenzID);
            db.LoadDataSet(cmd, dataset, BENUTZER_MODUL_TABELLEN_NAME);
            return dataset;
        }

        /// <summary>
        /// Liefert die dem Benutzer, für alle Standort,
        /// zugewiesenen Module.
        /// </summary>
        public static DataSet GetBenutzerModule(string benutzerID)
        {
            // Returns every assignment row of the user across all locations; no Archiviert filter
            // applies here, so archived modules are included.
            DataSet dataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            WhereBuilder where = new WhereBuilder();
            where.AddANDValue("Benutzer_ID", benutzerID);
            string whereText = where.Text();
            String strSql = "SELECT * FROM CORE_Benutzer_Modul"+whereText;

            DbCommand cmd = db.GetSqlStringCommand(strSql);
            db.LoadDataSet(cmd, dataset, BENUTZER_MODUL_TABELLEN_NAME);
            return dataset;
        }

        /// <summary>
        /// Liefert mit der angegebenen BenuterID die dem Benutzer
        /// für den Standort zugewiesene Modul.
        /// </summary>
        public static DataSet GetBenutzerModule(String benutzerID, String standortID)
        {
            // Per-location variant; SpeichereBenutzerModulzuweisung uses its result as the current
            // state to compare against.
            DataSet dataset = new DataSet();
            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            WhereBuilder where = new WhereBuilder();
            where.AddANDValue("Benutzer_ID", benutzerID);
            where.AddANDValue("Standort_ID", standortID);
            string whereText = where.Text();

            String strSql = "SELECT * FROM CORE_Benutzer_Modul" + whereText;

            DbCommand cmd = db.GetSqlStringCommand(strSql);
            db.LoadDataSet(cmd, dataset, BENUTZER_MODUL_TABELLEN_NAME);
            return dataset;
        }

        /// <summary>
        /// Replaces the user's module assignments for each given location with exactly the listed
        /// module IDs, saving each location before the next. Locations not in the array are left
        /// untouched. Example: stored A and B with wanted B and C gives an insert for C, a delete
        /// for A, and B unchanged.
        /// </summary>
        public static void SpeichereBenutzerModulzuweisung(BenutzerStandortModulDTO benutzerStandortModulDTO)
        {
            string benutzerID = benutzerStandortModulDTO.BenutzerID;
            StandortModulDTO[] standortModuleArray = benutzerStandortModulDTO.StandortModule;

            for (int index = 0; index < standortModuleArray.Length; index++)
            {
                string standortID = standortModuleArray[index].StandortID;
                string[] modulArray = standortModuleArray[index].ModulID;

                //Convert to hashtable. It allows me to check for <b>contains<b> eaiser (see below).
                Hashtable mapToBeInsertedModules = new Hashtable();
                for (int i = 0; i < modulArray.Length; i++)
                {
                    // Hashtable.Add throws ArgumentException on a duplicate key, so a module ID
                    // listed twice for one location stops the call, while earlier locations are
                    // already saved.
                    mapToBeInsertedModules.Add(modulArray[i], "");
                }

                DataSet dataset = GetBenutzerModule(benutzerID, standortID);
                DataTable dataTable = dataset.Tables[BENUTZER_MODUL_TABELLEN_NAME];

                //check for newly inserted modules
                Hashtable map = new Hashtable();
                DataRow dataRow;
                foreach (Object obj in dataTable.Rows)
                {
                    dataRow = (DataRow)obj;
                    string alreadyExistingModulId = dataRow["Modul_ID"] as String;
                    // Rows with a null or empty Modul_ID are ignored here and in the delete pass,
                    // so they are neither matched nor removed.
                    if (!String.IsNullOrEmpty(alreadyExistingModulId))
                    {
                        // Two stored rows with the same Modul_ID would make Add throw here.
                        map.Add(alreadyExistingModulId, "");
                    }
                }

                for (int i = 0; i < modulArray.Length; i++)
                {
                    string checkModulID = modulArray[i];

                    if (!map.ContainsKey(checkModulID))
                    {
                        Debug.WriteLine(benutzerID + ". Benutzer wird folgende Module hinzugefügt: " + checkModulID);
                        // New rows get all three key columns, which the insert command in
                        // speichereBenutzerModule reads.
                        dataRow = dataTable.NewRow();
                        dataRow["Benutzer_ID"] = benutzerID;
                        dataRow["Modul_ID"] = checkModulID;
                        dataRow["Standort_ID"] = standortID;
                        dataTable.Rows.Add(dataRow);
                    }
                    else
                    {
                        Debug.WriteLine(benutzerID + ". Benutzer darf folgende Module weiterhin behalten: " + checkModulID);
                    }
                }

                //Check for module to delete
                foreach (Object obj in dataTable.Rows)
                {
                    // This pass also visits the rows just added, but their IDs all come from the
                    // wanted list, so they are kept. Delete on a loaded row only marks it, so the
                    // Rows collection stays unchanged while iterating.
                    dataRow = (DataRow)obj;
                    string alreadyExistingModulId = dataRow["Modul_ID"] as String;
                    if (!String.IsNullOrEmpty(alreadyExistingModulId))
                    {
                        if (!mapToBeInsertedModules.ContainsKey(alreadyExistingModulId))
                        {
                            Debug.WriteLine(benutzerID + ". Benutzer wird folgendes Modul entzogen: " + alreadyExistingModulId);
                            dataRow.Delete();
                        }
                        else
                        {
                            Debug.WriteLine(benutzerID + ". Benutzer darf folgendes Modul weiterhin behalten: " + alreadyExistingModulId);
                        }
                    }
                }

                // Saved once per location, so a failure at a later location leaves the earlier
                // ones written.
                speichereBenutzerModule(dataset);
            }//End Outer for loop

        }



        /// <summary>
        /// Speichert (INSERT und DELETE) in der Tabelle Benutzer_Modul.
        /// </summary>
        private static void speichereBenutzerModule(DataSet benutzerModuleDS)
        {
            Console.WriteLine("DA-Layer: in Methode speichereBenutzerModule(DataSet): ");

            Database db = new GenericDatabase(ALPOProperties.getConnection_URL(),
                                              DbProviderFactories.GetFactory("System.Data.SqlClient"));

            // Only insert and delete commands are given and the update command is null, which
            // matches SpeichereBenutzerModulzuweisung only ever adding or deleting rows.
            DbCommand insertCommand = db.GetSqlStringCommand("INSERT INTO CORE_Benutzer_Modul (Benutzer_ID, Modul_ID, Standort_ID) " +
                                                                "Values(@Benutzer_ID, @Modul_ID, @Standort_ID)");
            // Parameters are bound to source columns, so each added row supplies its own user,
            // module and location values.
            db.AddInParameter(insertCommand, "@Benutzer_ID", DbType.String, "Benutzer_ID", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Modul_ID", DbType.String, "Modul_ID", DataRowVersion.Current);
            db.AddInParameter(insertCommand, "@Standort_ID", DbType.String, "Standort_ID", DataRowVersion.Current);

            DbCommand deleteCommand = db.GetSqlStringCommand("DELETE FROM CORE_Benutzer_Modul WHERE " +
                                                                "Benutzer_ID=@Benutzer_ID AND Modul_ID=@Modul_ID " +
                                                                "AND Standort_ID=@Standort_ID");
            // The delete identifies a row by user, module and location together, so only that
            // exact assignment is removed.
            db.AddInParameter(deleteCommand, "@Benutzer_ID", DbType.String, "Benutzer_ID", DataRowVersion.Current);
            db.AddInParameter(deleteCommand, "@Modul_ID", DbType.String, "Modul_ID", DataRowVersion.Current);
            db.AddInParameter(deleteCommand, "@Standort_ID", DbType.String, "Standort_ID", DataRowVersion.Current);

            // UpdateDataSet runs the insert for added rows and the delete for deleted rows of the
            // named table and returns the number of affected records.
            int count = db.UpdateDataSet(benutzerModuleDS, BENUTZER_MODUL_TABELLEN_NAME, insertCommand, null, deleteCommand, UpdateBehavior.Standard);

            System.Diagnostics.Debug.WriteLine(count + " Benutzer_Module Zeilen aktualisiert!");
        }

    }
}

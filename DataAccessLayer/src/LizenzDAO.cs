/*
 * Manages licences in CORE_Lizenz and their module assignments in CORE_Lizenz_Modul, opening a new
 * GenericDatabase for each call. Licences are archived rather than removed: the reads filter on
 * Archiviert being False, and deleting sets the flag. Saving a licence first writes the licence
 * row and then reconciles the stored module assignments with the DTO's array: new module IDs
 * become rows, changed fields are overwritten, and module IDs missing from the array are deleted.
 * GetLizenzenNaheAblaufdatum walks a client's sites through StandortDAO and reports each site's
 * newest licence that expires within a given number of days.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using DTO;
using System.Text;


namespace DataAccessLayer
{
    public class LizenzDAO : ObjectDAO
    {
        /// <summary>
        /// Used to read the DataSet returned by StandortDAO.GetStandortListe, so it must match the
        /// name that method loads under.
        /// </summary>
        private const String STANDORT_TABELLEN_NAME = "CORE_Standort";
        private const String LIZENZ_TABELLEN_NAME = "CORE_Lizenz";
        private const String MODUL_TABELLEN_NAME = "CORE_Modul";
        /// <summary>
        /// Table name for the joined assignment rows; the reconcile step reads and saves under this
        /// name.
        /// </summary>
        private const String LIZENZ_MODUL_TABELLEN_NAME = "CORE_Lizenz_Modul";

        /// <summary> Liefert eine Dataset-Liste aller Lizenzen, aus denen nicht archiviert ist,
        /// </summary>
        /// <returns>Liste als dataSet (read-only).</returns>
        public static DataSet GetLizenzListe()
        {
            DataSet lizenzDataset = new DataSet();
            Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

            WhereBuilder sql = new WhereBuilder();
            
            // The archived flag is compared with the text "False" handed to WhereBuilder.
            sql.AddANDValue("Archiviert", "False");
            String whereClausel = sql.Text();

            String sqlString = "SELECT * FROM CORE_Lizenz" + whereClausel;
            DbCommand cmd = database.GetSqlStringCommand(sqlString);
            
            database.LoadDataSet(cmd, lizenzDataset, LIZENZ_TABELLEN_NAME);
            return lizenzDataset;
        }

        /// <summary>
        /// Liefert ein Lizenz-Objekt mittels Primary-Key
        /// </summary>
        /// <param name="lizenzID">ID der Lizenz</param>
        public static DataSet GetLizenz(String lizenzID)
        {
            Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetByKeyValue("ID", lizenzID, DbType.String, LIZENZ_TABELLEN_NAME, database);
        }


        /// <summary>
        /// Loads a licence's module assignments joined with CORE_Modul, so one DataTable carries
        /// the columns of both tables. Only non-archived rows are loaded.
        /// </summary>
        public static DataSet GetLizenzModulzuweisung(String lizenzID)
         {
             DataSet dataset = new DataSet();
             Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

             WhereBuilder sql = new WhereBuilder();
             sql.AddANDValue("Lizenz_ID", lizenzID);
             sql.AddANDValue("Archiviert", "False");

             string whereClausel = sql.Text();
             string sqlString = "SELECT * FROM CORE_Lizenz_Modul INNER JOIN CORE_Modul ON CORE_Modul.ID = CORE_Lizenz_Modul.Modul_id" + whereClausel;
             DbCommand cmd = database.GetSqlStringCommand(sqlString);

             database.LoadDataSet(cmd, dataset, LIZENZ_MODUL_TABELLEN_NAME);
             return dataset;
         }


         /// <summary>
         /// Liefert eine Read-only Zeichenkette, welche alle aktuellsten Lizenzen, welche in einer bestimmten Anzahl von Tagen ablaufen.
         /// Inklusive der Name der Standorte.
         /// </summary>
        public static String GetLizenzenNaheAblaufdatum(String mandantID, int tage)
         {           
             StringBuilder neuLaufendeLizenzen = new StringBuilder();        
             DataSet standorte = StandortDAO.GetStandortListe(mandantID);
             DataTable standortTable = standorte.Tables[STANDORT_TABELLEN_NAME];

             foreach (DataRow standortZeile in standortTable.Rows)
             {
                 // The site ID is read with as, giving null when the column does not hold a
                 // string.
                 String standortID = standortZeile["ID"] as String;
                 DataSet neusteLizenz = GetNeusteLizenz(standortID);
                 DataTable lizenztable = neusteLizenz.Tables[LIZENZ_TABELLEN_NAME];
                 if (lizenztable.Rows.Count > 0)
                 {
                     DataRow lizenzZeile = lizenztable.Rows[0];
                     DateTime ablaufdatum = (DateTime)lizenzZeile["Ablaufdatum"];
                     double tageBisAlterungAnzahlTage = util.Common.GetZeitDifferenzTage(DateTime.Now, ablaufdatum);
                     // The comparison is strict, so a difference exactly equal to tage is not
                     // reported.
                     if (tageBisAlterungAnzahlTage < tage)
                     {
                         String neuname = lizenzZeile["Name"] as String;
                         String standortName = standortZeile["Name"] as String;
                         neuLaufendeLizenzen.AppendLine();
                         neuLaufendeLizenzen.AppendLine();
                         neuLaufendeLizenzen.Append(neuname);
                         neuLaufendeLizenzen.Append(", ");
                         // The expiry date is appended through its ToString, so its text follows
                         // the current culture.
                         neuLaufendeLizenzen.Append(ablaufdatum);
                         neuLaufendeLizenzen.Append(", ");
                         neuLaufendeLizenzen.AppendLine(standortName);
                     }
                 }
             }
             return neuLaufendeLizenzen.ToString();
         }

         /// <summary>
         /// Liefert die aktuellste Lizenz eines Standorts
         /// </summary>    
         public static DataSet GetNeusteLizenz(String standortID)
         {
             DataSet dataSet = new DataSet();
             Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));

             WhereBuilder sql = new WhereBuilder();
             sql.AddANDValue("Standort_ID", standortID);
             sql.AddANDValue("Archiviert", "False");
             String whereClausel = sql.Text();

             String sqlString = "SELECT * FROM CORE_Lizenz" + whereClausel + " ORDER BY aenderung_am DESC;";
             DbCommand cmd = database.GetSqlStringCommand(sqlString);
             database.LoadDataSet(cmd, dataSet, LIZENZ_TABELLEN_NAME);
                     
             return dataSet;
         }

        public static DataSet SucheLizenz_page(LizenzSuchDTO lizenzSuchDTO, int from, int to)
        {
            DataSet resultDataSet = new DataSet();
            return resultDataSet;
         }

        /// <summary>
        /// Sucht alle nicht archivierten Lizenzen, die in bestimmten Kriterien mit Namen übereinstimmen.
        /// Wenn Standortname auch angegeben wurde, werden alle gesuchten Lizenz an diesem Standort gelistet. 
        /// Mehrere Suchbegriffe durch Komma getrennt sind wie eine ODER Verknuepfung zu behandeln.
        /// </summary>
        /// <param name="lizenzSuchDTO">DTO, das Suchbegriff, Kriterium und Sortierung enthaelt.</param>
        public static DataSet SucheLizenz(LizenzSuchDTO lizenzSuchDTO)
        {
            DataSet resultDataSet = new DataSet();
            String suchBegriff = lizenzSuchDTO.SuchBegriff;
            String kriterium = lizenzSuchDTO.Kriterium;
            String mandantID = lizenzSuchDTO.MandantID;     
            String standortID = lizenzSuchDTO.StandortID;
                     
            WhereBuilder sql = new WhereBuilder();           

            //Suchen der Lizenzen eines Standorts oder, bei allen Standorten, des Mandanten
            if (!standortID.Equals("alle_standorte"))
            {                
                sql.AddANDValue("CORE_Lizenz.standort_ID", standortID);
            }
            else
            {               
                sql.AddANDValue("CORE_Lizenz.mandant_ID", mandantID);
            }

            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {               
                // The criterion "name" is mapped to CORE_Lizenz.Name, because CORE_Standort also
                // has a Name column in this join. Any other criterion is passed as given and must
                // be unambiguous in the join.
                if (kriterium.Equals("name"))
                {
                    sql.AddANDValue("CORE_Lizenz.Name", suchBegriff);
                }
                else
                {                       
                    sql.AddANDValue(kriterium, suchBegriff);
                }
            }            

            sql.AddANDValue("CORE_Lizenz.Archiviert", "False");
            String whereClausel = sql.Text();

            // The left join keeps licences without a matching site; they get a null Standort.
            // Results are sorted by site name, then by licence name.
            String sqlString = "SELECT *, CORE_Standort.Name as Standort FROM CORE_Lizenz LEFT OUTER JOIN CORE_Standort ON CORE_Lizenz.Standort_ID = CORE_Standort.ID " + whereClausel + " ORDER BY Standort, CORE_Lizenz.Name";
           
            Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = database.GetSqlStringCommand(sqlString);


            database.LoadDataSet(cmd, resultDataSet, LIZENZ_TABELLEN_NAME);
            return resultDataSet;
        }

        /// <summary>
        /// Archiviert ein Lizenz-Objekt mittels Primary-Key
        /// </summary>
        /// <param name="lizenzID">ID der Lizenz, die archiviert werden soll</param>
        public static void LoescheLizenz(String lizenzID)
        {
            DataSet lizenzDataset = GetLizenz(lizenzID);
            DataTable lizenzTable = lizenzDataset.Tables[LIZENZ_TABELLEN_NAME];
            foreach(DataRow lizenzZeile in lizenzTable.Rows)
            {
                System.Diagnostics.Debug.WriteLine("Folgende Lizenz wird archiviert: " + lizenzID);
                lizenzZeile["Archiviert"] = true;
            }

            speichereLizenzListe(lizenzDataset);
        }

        /// <summary>
        /// Speichert eine Lizenz.      
        /// </summary>
        /// <param name="paramLizenz">Lizenz als DTO</param>
        public static void SpeichereLizenz(LizenzDTO paramLizenz)
        {
            String lizenzID = paramLizenz.ID;
            DataSet lizenzDataSet = GetLizenz(lizenzID);

            DataTable lizenzDataTable = lizenzDataSet.Tables[LIZENZ_TABELLEN_NAME];
            DataRow lizenzDataRow;

            if (lizenzDataTable.Rows.Count == 1)
            {
                System.Diagnostics.Debug.WriteLine("LizenzDAO in Methode speichereLizenz: Ändern einer Lizenz");
                lizenzDataRow = lizenzDataTable.Rows[0];
            }
            else if (lizenzDataTable.Rows.Count == 0)
            {
                System.Diagnostics.Debug.WriteLine("LizenzDAO in Methode speichereLizenz: Neuanlage einer Lizenz");                
                lizenzDataRow = lizenzDataTable.NewRow();                
                lizenzDataTable.Rows.Add(lizenzDataRow);
            }
            else
            {
                System.Diagnostics.Debug.WriteLine("Fehler: in Methode speichereLizenz() der Klasse LizenzDAO: Mehr als eine Lizenz gefunden zum Speichern/Aktualisieren");
                return;
            }
            paramLizenz.ToDataRow(lizenzDataRow);
            speichereLizenzListe(lizenzDataSet);

            // LizenzModulZuweisung must not be null, because the reconcile step reads its Length.
            speichereLizenzModulListe(lizenzID, paramLizenz.LizenzModulZuweisung);
        }

        /// <summary>
        /// Reconciles the stored assignments with the given array. Module IDs not yet stored are
        /// added as new rows, stored ones are updated only when a field differs, and stored ones
        /// missing from the array are deleted. The whole table is then saved in one call.
        /// </summary>
        private static void speichereLizenzModulListe(String lizenzID, Lizenz_ModulDTO[] neueLizenzModulzuweisung)
        {
            Hashtable modulIDMenge = new Hashtable();
            for (int i = 0; i < neueLizenzModulzuweisung.Length; i++)
            {
                // Hashtable.Add throws on a repeated or null ModulID, so module IDs in the array
                // must be unique and set.
                modulIDMenge.Add(neueLizenzModulzuweisung[i].ModulID, neueLizenzModulzuweisung[i]);
            }
                     

            DataSet lizenzModulDataSet = GetLizenzModulzuweisung(lizenzID);
            DataTable lizenzModulTable = lizenzModulDataSet.Tables[LIZENZ_MODUL_TABELLEN_NAME];
            // Set of the module IDs already stored; only the keys are used, the empty-string
            // values are placeholders.
            Hashtable modulIDZeile = new Hashtable();
            foreach (DataRow zeile in lizenzModulTable.Rows)
            {
                String modulID = zeile["Modul_ID"] as String;
                if (!String.IsNullOrEmpty(modulID))
                {
                    // Add would throw if the loaded rows held the same Modul_ID twice.
                    modulIDZeile.Add(modulID, "");
                }
            }


            // Zeilen aktualisieren/hinzufügen
            for (int i = 0; i < neueLizenzModulzuweisung.Length; i++)
            {
                String modulID = neueLizenzModulzuweisung[i].ModulID;
                // DataTable column lookup falls back to a case-insensitive match, so "modul_ID"
                // here and "Modul_ID" elsewhere name the same column.
                if (!modulIDZeile.ContainsKey(modulID))
                {
                    DataRow zeile = lizenzModulTable.NewRow();
                    zeile["lizenz_ID"] = lizenzID;
                    zeile["modul_ID"] = modulID;
                    zeile["Typ"] = neueLizenzModulzuweisung[i].Typ;
                    zeile["Namenliste"] = neueLizenzModulzuweisung[i].Namenliste;
                    zeile["Ablaufdatum"] = neueLizenzModulzuweisung[i].Ablaufdatum;
                    zeile["Menge"] = neueLizenzModulzuweisung[i].Menge;
                    lizenzModulTable.Rows.Add(zeile);
                }
                else
                {
                    // Scans all rows for the one with this module ID. The row is written only when
                    // Typ, Namenliste, Menge or Ablaufdatum differ, so unchanged rows stay
                    // Unchanged and are not sent to the database.
                    foreach (DataRow zeile in lizenzModulTable.Rows)
                    {
                        String modulID2 = zeile["Modul_ID"] as String;
                        if (String.IsNullOrEmpty(modulID2)) continue;
                        if (!modulID2.Equals(neueLizenzModulzuweisung[i].ModulID))
                        {
                            continue;
                        }
                        // These casts require the stored Typ, Namenliste, Ablaufdatum and Menge to
                        // be non-null.
                        String typ = (String)zeile["Typ"];
                        String namenliste = (String)zeile["Namenliste"];
                        DateTime ablaufdatet = (DateTime)zeile["Ablaufdatum"];
                        int menge = (int)zeile["Menge"];                        

                        if (!typ.Equals(neueLizenzModulzuweisung[i].Typ) ||
                            !namenliste.Equals(neueLizenzModulzuweisung[i].Namenliste)||
                            menge != neueLizenzModulzuweisung[i].Menge ||
                            !ablaufdatet.Equals(neueLizenzModulzuweisung[i].Ablaufdatum))
                        {
                            zeile["Namenliste"] = neueLizenzModulzuweisung[i].Namenliste;
                            zeile["Typ"] = neueLizenzModulzuweisung[i].Typ;
                            zeile["Ablaufdatum"] = neueLizenzModulzuweisung[i].Ablaufdatum;
                            zeile["Menge"] = neueLizenzModulzuweisung[i].Menge;
                        }
                    }
                }
            }

            // Zeilen löschen
            foreach (DataRow zeile in lizenzModulTable.Rows)
            {
                String modulID = zeile["Modul_ID"] as String;
                if (String.IsNullOrEmpty(modulID)) continue;
                if (!modulIDMenge.ContainsKey(modulID))
                {
                    System.Diagnostics.Debug.WriteLine(lizenzID +". Lizenz wird folgendes Modul entzogen: " + modulID);
                    zeile.Delete();
                }
                else
                {
                    System.Diagnostics.Debug.WriteLine(lizenzID +". Lizenz darf folgendes Modul weiterhin behalten: " + modulID);
                }
            }
            // Calls the DataSet overload, which writes every added, modified and deleted
            // assignment row.
            speichereLizenzModulListe(lizenzModulDataSet);
        }

         /// <summary>
         /// Shared write path for licence rows, used by the save and archive methods.
         /// </summary>
         private static void speichereLizenzListe(DataSet dataset)
         {
             Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
             SaveDataset<LizenzDTO>(dataset, database);
         }

         /// <summary>
         /// Write path for the assignment rows, reached only from the reconcile step.
         /// </summary>
         private static void speichereLizenzModulListe(DataSet dataset)
         {
             Database database = new GenericDatabase(ZENSAZOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
             SaveDataset<Lizenz_ModulDTO>(dataset, database);
         }
    }
}

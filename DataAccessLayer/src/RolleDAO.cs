/*
 * Reads, saves and archives roles in the CORE_Rolle table, with every method static and every call
 * building a new SQL Server database object from the configured connection. Lists and searches
 * build a WHERE clause with WhereBuilder and always add Archiviert = False, so archived roles
 * never appear in them. GetRolle looks a role up by ID regardless of that flag. SpeichereRolle
 * loads the role by ID, updates or inserts a row, and then has speichereRollenListe write the
 * DataSet back. LoescheRolle removes nothing: it sets Archiviert on the matching rows and saves
 * them the same way.
 */
using System;
using System.Data.Common;
using System.Data;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;

namespace DataAccessLayer
{
    public class RolleDAO : ObjectDAO
    {
        /// <summary>
        /// Name given to the loaded DataTable; every later Tables[...] lookup in this class depends
        /// on it.
        /// </summary>
        private const string ROLLEN_TABELLEN_NAME = @"CORE_Rolle";
        #region Getter

        /// <summary>
        /// Erzeugt eine Liste aller nicht gelöschten Rollen
        /// </summary>
        /// <returns>die gelesenen Rollen</returns>
        public static DataSet GetRollenListe()
        {
            System.Data.DataSet dataset = new DataSet();
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            WhereBuilder whereBuilder = new WhereBuilder();
            // Bereits gelöschte Rollen werden nicht mehr gelistet
            whereBuilder.AddANDValue("Archiviert", "False");
            string where = whereBuilder.Text();
            string selectString = "SELECT * FROM CORE_Rolle" + where;
            DbCommand dbCommand = database.GetSqlStringCommand(selectString);
            database.LoadDataSet(dbCommand, dataset, ROLLEN_TABELLEN_NAME);
            return dataset;

        }

        /// <summary>
        /// Liest die Daten einer Rolle von der DB
        /// </summary>
        /// <param name="rollenID">die ID der gesuchten Rolle</param>
        /// <returns>ein Datensatz mit der/den gesuchten Zeile(n) - max. aber einen, da Rollen einzigartig sind</returns>
        public static DataSet GetRolle(string rollenID)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetByKeyValue("ID", rollenID, DbType.String, ROLLEN_TABELLEN_NAME, database);
        }

        /// <summary>
        /// Liest den Namen einer Rolle von der DB
        /// </summary>
        /// <param name="rollenID">die ID der gesuchten Rolle</param>
        /// <returns>der Name der Rolle</returns>
        public static string GetRollenName(string rollenID)
        {
            DataSet dataset = GetRolle(rollenID);
            // Returns an empty string rather than null when no role matches. A stored NULL Name
            // comes back as null, because the as-cast yields null for DBNull.
            if (dataset != null)
            {
                DataTable table = dataset.Tables[ROLLEN_TABELLEN_NAME];
                if (table != null && table.Rows.Count > 0)
                {
                    DataRow row = table.Rows[0];
                    string rName = row["Name"] as string;
                    return rName;
                }
            }

            return string.Empty;

        }

        public static DataSet SucheRollen_page(SuchObjektDTO suchObjektDTO, int from, int to)
        {
            System.Data.DataSet dataset = new DataSet();

            return dataset;
        }

        /// <summary>
        /// Sucht Rollen nach Kriterium xy
        /// </summary>
        public static DataSet SucheRollen(SuchObjektDTO suchObjektDTO)
        {
            System.Data.DataSet dataset = new DataSet();
            string suchBegriff = suchObjektDTO.SuchBegriff;
            string kriterium = suchObjektDTO.Kriterium;
            WhereBuilder whereBuilder = new WhereBuilder();

            // An empty term or a bare %% wildcard adds no criterion, so only the archive filter
            // applies. The term must not be null, because Equals is called on it directly.
            // Kriterium is passed to WhereBuilder unchanged.
            if (!suchBegriff.Equals("") && !suchBegriff.Equals("%%"))
            {
                whereBuilder.AddANDValue(kriterium, suchBegriff);
            }

            whereBuilder.AddANDValue("Archiviert", "False");
            string where = whereBuilder.Text();
            string selectString = "SELECT * FROM CORE_Rolle" + where;
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand dbCommand = database.GetSqlStringCommand(selectString);
            database.LoadDataSet(dbCommand, dataset, ROLLEN_TABELLEN_NAME);
            return dataset;
        }

        #endregion Getter

        #region Setter

        public static void SpeichereRolle(RollenDTO paramRolle)
        {
            string rollenID = paramRolle.ID;
            DataSet dataset = GetRolle(rollenID);
            DataTable table = dataset.Tables[ROLLEN_TABELLEN_NAME];
            DataRow row;
            // One match is changed in place, no match creates a new row, and more than one match
            // returns without saving anything.
            if (table.Rows.Count == 1)
            {
                Debug.WriteLine("RollenDAO in Methode speichereRolle: Ändern einer Rolle");
                row = table.Rows[0];
            }
            else if (table.Rows.Count == 0)
            {
                Debug.WriteLine("RollenDAO in Methode speichereRolle: Neuanlage eines Rolle");
                row = table.NewRow();
                table.Rows.Add(row);
            }
            else
            {
                Debug.WriteLine("Fehler: in Methode speichereRolle() der Klasse RollenDAO: Mehr als eine Rolle gefunden zum Speichern/Aktualisieren");
                return;
            }

            // Runs after the new row is added to the table, so the copied values are saved along
            // with it.
            paramRolle.ToDataRow(row);

            speichereRollenListe(dataset);

        }

        public static void speichereRollenListe(DataSet dataset)
        {
            Debug.WriteLine("DA-Layer: in Methode speichereRollenListe(DataSet): ");
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Takes any DataSet holding the role table, including one with several changed rows,
            // which is what LoescheRolle passes.
            SaveDataset<RollenDTO>(dataset, database);
        }

        #endregion Setter

        #region Deletter

        public static void LoescheRolle(string rollenID)
        {
            DataSet dataset = GetRolle(rollenID);
            // Als archiviert markieren
            DataTable table = dataset.Tables[ROLLEN_TABELLEN_NAME];
            // Marks every row loaded for the ID as archived. The role then drops out of
            // GetRollenListe and SucheRollen, but GetRolle and GetRollenName still find it.
            foreach (DataRow row in table.Rows)
            {
                row["Archiviert"] = true;
            }
            speichereRollenListe(dataset);
        }

        #endregion Deletter


    }
}

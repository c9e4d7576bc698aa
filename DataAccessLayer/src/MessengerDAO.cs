/*
 * Reads, inserts, updates and deletes messenger records in the CORE_Messenger table through a
 * singleton DAO built on ObjectDAO's shared helpers. Every operation starts with
 * GetByKeyValueStatic, which builds a fresh SQL Server database object from the configured
 * connection and loads the rows matching one key into a DataSet. Writes change that DataSet and
 * then hand it to SaveDataset. Save chooses between insert and update from how many rows match the
 * DTO's Id, so Update simply calls Save.
 */
using System;
using System.Data;
using System.Data.Common;
using DTO;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace DataAccessLayer
{
    public class MessengerDAO : ObjectDAO
    {
        #region Member Variables

        //... singleton instance
        private static readonly MessengerDAO instance = new MessengerDAO();

        #endregion

        #region Constructors

        /// <summary>
        /// Singleton
        /// </summary>
        private MessengerDAO()
        {

        }

        #endregion



        #region Properties

        /// <summary>
        /// Singleton
        /// </summary>
        public static MessengerDAO Instance
        {
            get { return instance; }
        }

        #endregion


        public System.Collections.Generic.IList<MessengerDTO> GetByKeyValue(string key, object value)
        {
            return ObjectDTO.ToList<MessengerDTO>(GetByKeyValueStatic(key, value));
        }

        public static DataSet GetByKeyValueStatic(string key, object value)
        {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return GetByKeyValue(key, value, DbType.String, "CORE_Messenger", database);
        }

        public void Update(MessengerDTO dto)
        {
            // Because Save inserts when no row matches, updating a DTO whose Id is not stored
            // creates a new record.
            Save(dto);
        }

        public void Save(MessengerDTO dto)
        {
            //...search record
            string uniqueKey = dto.Id;
            DataSet dataset = GetByKeyValueStatic("id", uniqueKey);
            DataTable table = dataset.Tables["CORE_Messenger"];

            DataRow row;

            // Zero matches means a new record and stamps both the creation and change times. One
            // match keeps the creation time and refreshes only AenderungAm. Two or more matches
            // return without writing anything to the database.
            switch (table.Rows.Count)
            {
                case 0:
                    System.Console.WriteLine("MessengerDAO in Methode SaveDTO: Neuanlage Messenger");
                    dto.AenderungAm = System.DateTime.Now;
                    dto.AnlageAm = System.DateTime.Now;
                    row = table.NewRow();
                    table.Rows.Add(row);
                    break;
                case 1:
                    System.Console.WriteLine("MessengerDAO in Methode SaveDTO: Ändern Messenger");
                    dto.AenderungAm = System.DateTime.Now;
                    row = table.Rows[0];
                    break;
                default:
                    {
                        System.Diagnostics.Debug.WriteLine("Fehler: in Methode SaveDTO() der Klasse MessengerDAO: Mehr als einen Messenger gefunden zum Speichern/Aktualisieren");
                        return;
                    }
            }

            // Runs after the timestamps are set, so they are copied into the row as well.
            dto.ToDataRow(row);

            SaveDataset<MessengerDTO>(dataset);
        }

        public void Delete(MessengerDTO dto)
        {
            DataSet dataset = GetByKeyValueStatic("id", dto.Id);
            DataTable table = dataset.Tables["Core_Messenger"];
            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }
            SaveDataset<MessengerDTO>(dataset);
        }


    }
}

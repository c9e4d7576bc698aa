/*
 * Reads, inserts, updates and deletes rows of the CORE_Benutzer_Phone_Number table through one
 * shared instance. Every write first loads the rows matching the Id into a DataSet with
 * GetByKeyValueStatic, changes that DataSet in memory and then hands it to ObjectDAO.SaveDataset.
 * Reads and writes therefore always use the same table name, and Save relies on finding the loaded
 * rows under that name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Diagnostics;
using DTO;

namespace DataAccessLayer
{
    /// <summary>
    /// DAO für die PhoneNumber-Informationen in der Datenbank. (Tabelle CORE_Benutzer_Phone_Number)
    /// </summary>
    public class PhoneNumberBenutzerZuordnungDAO : ObjectDAO
    {
        /// <summary>
        /// Created once when the type is initialized; together with the private constructor below,
        /// Instance is the only way to reach an object of this class.
        /// </summary>
        private static readonly PhoneNumberBenutzerZuordnungDAO instance = new PhoneNumberBenutzerZuordnungDAO();

        private PhoneNumberBenutzerZuordnungDAO() { }

        /// <summary>
        /// Zugriff auf das im Programm benutzte Singleton von diesem Typ.
        /// </summary>
        public static PhoneNumberBenutzerZuordnungDAO Instance
        {
            get { return instance; }
        }

        public IList<PhoneNumberBenutzerZuordnungDTO> GetByKeyValue(string key, object value)
        {
            // Loads the rows whose column key equals value and turns each of them into a DTO with
            // ObjectDTO.ToList.
            return ObjectDTO.ToList<PhoneNumberBenutzerZuordnungDTO>(PhoneNumberBenutzerZuordnungDAO.GetByKeyValueStatic(key, value));
        }

        private const string PHONE_NUMBER_TABLE_NAME = "CORE_Benutzer_Phone_Number";

        /// <summary>
        /// Opens a connection to the configured database on every call and always passes the value
        /// as a string parameter, whatever its runtime type.
        /// </summary>
        public static System.Data.DataSet GetByKeyValueStatic(string key, object value)
        {
            GenericDatabase db = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            return ObjectDAO.GetByKeyValue(key, value, DbType.String, PHONE_NUMBER_TABLE_NAME, db, null);
        }

        /// <summary>
        /// Aktualisieren eines PhoneNumber-Eintrages.
        /// </summary>
        /// <param name="dto">Der zu speichernde Eintrag.</param>
        public void Update(PhoneNumberBenutzerZuordnungDTO dto)
        {
            Save(dto);
        }
        /// <summary>
        /// Speichern eines PhoneNumber-Eintrages.
        /// Es wird ein neuer Eintrag in der Datenbank angelegt, falls der Eintrag noch nicht vorhanden war; ansonsten werden die Aktualisierungen vorgenommen.
        /// </summary>
        /// <param name="dto">Der zu speichernde Eintrag.</param>
        public void Save(PhoneNumberBenutzerZuordnungDTO dto)
        {
            string id = dto.Id;

            // The lookup has to come first, because the number of rows found decides whether the
            // DTO becomes an update, a new row, or nothing at all.
            DataSet dataset = PhoneNumberBenutzerZuordnungDAO.GetByKeyValueStatic("id", id);
            DataTable table = dataset.Tables[PHONE_NUMBER_TABLE_NAME];

            DataRow row;

            switch(table.Rows.Count)
            {
                case 1:
                    System.Console.WriteLine("PhoneNumberBenutzerZuordnungDAO in Methode SaveDTO: Ändern PhoneNumber");
                    // The timestamps are set on the DTO before ToDataRow below, so they end up in
                    // the row. An existing entry keeps its AnlageAm, while a new one gets both
                    // AnlageAm and AenderungAm from the current local time.
                    dto.AenderungAm = DateTime.Now;
                    row = table.Rows[0];
                    break;
                case 0:
                    System.Console.WriteLine("PhoneNumberBenutzerZuordnungDAO in Methode SaveDTO: Neuanlage PhoneNumber");
                    dto.AenderungAm = DateTime.Now;
                    dto.AnlageAm = DateTime.Now;
                    row = table.NewRow();
                    table.Rows.Add(row);
                    break;
                // When more than one row has this Id, the method logs the case and returns without
                // saving, so the caller sees no error and nothing is written.
                default:
                    Debug.WriteLine("Fehler: in Methode SaveDTO() der Klasse PhoneNumberBenutzerZuordnungDAO: Mehr als einen PhoneNumber gefunden zum Speichern/Aktualisieren");
                    return;
            }

            dto.ToDataRow(row);

            ObjectDAO.SaveDataset<PhoneNumberBenutzerZuordnungDTO>(dataset, null, null);
        }


        /// <summary>
        /// Löschen eines PhoneNumber-Eintrages.
        /// </summary>
        /// <param name="dto">Der zu löschende Eintrag.</param>
        public void Delete(PhoneNumberBenutzerZuordnungDTO dto)
        {
            DataSet dataset = PhoneNumberBenutzerZuordnungDAO.GetByKeyValueStatic("id", dto.Id);
            DataTable table = dataset.Tables[PHONE_NUMBER_TABLE_NAME];

            // Delete only marks each fetched row as deleted, so the rows stay in the collection
            // and the enumeration can go on; SaveDataset then sends the deletions. If no row
            // matches the Id, nothing is marked.
            foreach (DataRow row in table.Rows)
            {
                row.Delete();
            }

            ObjectDAO.SaveDataset<PhoneNumberBenutzerZuordnungDTO>(dataset, null, null);
        }
    }
}

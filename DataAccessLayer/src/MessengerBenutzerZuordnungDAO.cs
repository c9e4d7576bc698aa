/*
 * Loads, saves and deletes rows of CORE_Benutzer_Messenger and converts them to and from
 * MessengerBenutzerZuordnungDTO objects. Lookups go through ObjectDAO.GetByKeyValue with a key
 * column and a value. Save reloads the row by id, adds or fills a single row from the DTO and
 * passes the set to ObjectDAO.SaveDataset. Delete marks every row with that id as deleted before
 * the same save, and Update is simply Save. Callers reach the instance methods through the single
 * static Instance.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Data;
using DTO;

namespace DataAccessLayer
{
    /// <summary>
    /// Klasse zur a) Persistierung von DTO.MessengerBenutzerZuordnungDTO-Objekten.
    /// b) Laden von DTO.MessengerBenutzerZuordnungDTO-Objekten
    /// MS SQL Server version
    /// </summary>
    public class MessengerBenutzerZuordnungDAO : ObjectDAO
    {
        //Privater Standardkonstruktor (Singleton)
        private MessengerBenutzerZuordnungDAO() { }

        #region Singleton

        /// <summary>
        /// Created once when the class is initialised; the private constructor stops other code
        /// from creating more.
        /// </summary>
        private static readonly MessengerBenutzerZuordnungDAO instance = new MessengerBenutzerZuordnungDAO();

        public static MessengerBenutzerZuordnungDAO Instance
        {
            get
            {
                return instance;
            }
        }

        #endregion

        /// <summary>
        /// Laedt die MessengerBenutzerZuordnungDTO-Objekte in ein Dataset, die zum uebergebenen Key/Wert-Paar passen.
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="value">value</param>
        /// <returns>DataSet mit den geladenen MessengerBenutzerZuordnungDTOs</returns>
        public static DataSet GetByKeyValueStatic(string key, object value)
        {
            Microsoft.Practices.EnterpriseLibrary.Data.Database db = new GenericDatabase(DTO.ZENSAZOProperties.getConnection_URL(),
                                    DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The value is always bound as DbType.String, whatever its runtime type.
            return ObjectDAO.GetByKeyValue(key, value, DbType.String, "CORE_Benutzer_Messenger", db, null);
        }

        /// <summary>
        /// Liste der MessengerBenutzerZuordnungDTO-Objekte, die zum uebergebenen Key/Wert-Paar passen.
        /// </summary>
        /// <param name="key">key</param>
        /// <param name="value">value</param>
        /// <returns>IList (typed) der MessengerBenutzerZuordnungDTO</returns>
        public IList<MessengerBenutzerZuordnungDTO> GetByKeyValue(string key, object value)
        {
            return ObjectDTO.ToList<MessengerBenutzerZuordnungDTO>(MessengerBenutzerZuordnungDAO.GetByKeyValueStatic(key, value));
        }

        /// <summary>
        /// Speichert eine MessengerBenutzerZuordnung in die Datenbank.
        /// </summary>
        /// <param name="dto">MessengerBenutzerZuordnung</param>
        public void Save(MessengerBenutzerZuordnungDTO dto)
        {
            // The DTO's id decides what happens: no stored row means insert, and one row means
            // update.
            string id = dto.Id;

            //DataSet mit der angefragten MessengerBenutzerZuordnung besorgen
            DataSet ds = MessengerBenutzerZuordnungDAO.GetByKeyValueStatic("id", id);

            //zugehoerige Tabelle besorgen
            DataTable t = ds.Tables["CORE_Benutzer_Messenger"];
            DataRow r;

            // More than one row with the same id stops here with only a debug message, and nothing
            // is saved.
            switch (t.Rows.Count)
            {
                case 0:
                    //neue Zeile anlegen
                    Console.WriteLine("MessengerBenutzerZuordnungDAO in Methode SaveDTO: Neuanlage MessengerBenutzerZuordnung");
                    // A new row gets both the creation and the change time set to now; an existing
                    // row only gets AenderungAm set here.
                    dto.AenderungAm = DateTime.Now;
                    dto.AnlageAm = DateTime.Now;
                    r = t.NewRow();
                    t.Rows.Add(r);
                    break;
                case 1:
                    //vorhandene Zeilen aktualisieren
                    Console.WriteLine("MessengerBenutzerZuordnungDAO in Methode SaveDTO: Ändern MessengerBenutzerZuordnung");
                    dto.AenderungAm = DateTime.Now;
                    r = t.Rows[0];
                    break;
                default:
                    Debug.WriteLine("Fehler: in Methode SaveDTO() der Klasse MessengerBenutzerZuordnungDAO: " +
                                    "Mehr als einen MessengerBenutzerZuordnung gefunden zum Speichern/Aktualisieren");
                    return;
            }

            // ToDataRow is called on a row that is already in the table, so an added row stays
            // Added and a loaded row becomes Modified.
            dto.ToDataRow(r);
            ObjectDAO.SaveDataset<DTO.MessengerBenutzerZuordnungDTO>(ds, null, null);
        }

        /// <summary>
        /// Ändert eine MessengerBenutzerZuordnung in der Datenbank.
        /// </summary>
        /// <param name="dto">MessengerBenutzerZuordnung</param>
        public void Update(MessengerBenutzerZuordnungDTO dto)
        {
            // Update has no logic of its own, so an id with no stored row is inserted.
            this.Save(dto);
        }

        /// <summary>
        /// Löscht eine MessengerBenutzerZuordnung aus der Datenbank.
        /// </summary>
        /// <param name="dto">MessengerBenutzerZuordnung</param>
        public void Delete(MessengerBenutzerZuordnungDTO dto)
        {
            DataSet ds = MessengerBenutzerZuordnungDAO.GetByKeyValueStatic("id", dto.Id);
            DataTable t = ds.Tables["CORE_Benutzer_Messenger"];

            // Delete only marks the loaded rows, so looping over Rows while deleting works; an id
            // with no row just leaves the loop empty.
            foreach (DataRow r in t.Rows)
            {
                r.Delete();
            }
            ObjectDAO.SaveDataset<DTO.MessengerBenutzerZuordnungDTO>(ds, null, null);
        }
        
    }
}

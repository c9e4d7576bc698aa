/*
 * Reads, saves and deletes rows of CORE_Phone_Number through one shared instance, turning lookup
 * results into PhoneNumberDTO lists or writing changed DataSets back through the inherited
 * SaveDataset. Save and Delete both start from GetByKeyValueStatic on the "id" column and then
 * change the loaded rows in memory.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using DTO;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace DataAccessLayer
{
    public class PhoneNumberDAO : ObjectDAO
    {
        /// <summary>
        /// Created once when the class is initialised; the private constructor leaves Instance as
        /// the only way to obtain an object.
        /// </summary>
        private static readonly PhoneNumberDAO instance = new PhoneNumberDAO();

        private PhoneNumberDAO()
        {
        }

        public static PhoneNumberDAO Instance
        {
            get
            {
                return instance;
            }
        }

        public IList<PhoneNumberDTO> GetByKeyValue(string key, object value)
        {
            return ObjectDTO.ToList<PhoneNumberDTO>(GetByKeyValueStatic(key, value));
        } 

        public static DataSet GetByKeyValueStatic(string key, object value)
        {            
            Database db = new GenericDatabase(DTO.ALPOProperties.getConnection_URL(),
                                       DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // The value is passed as DbType.String whatever its runtime type; Save and Delete read
            // the result table under the name "CORE_Phone_Number".
            return ObjectDAO.GetByKeyValue(key, value, DbType.String, "CORE_Phone_Number", db);
        }



        public void Update(PhoneNumberDTO dto)
        {
            // Update has no logic of its own; Save decides between insert and update from what is
            // already stored.
            this.Save(dto);
        }

        public void Save(PhoneNumberDTO dto)
        {
            
            var phoneNumberDTO = dto;
            var frachtfuehrerId = phoneNumberDTO.Id;
            
            DataRow row;
            
            var dataSet = DataAccessLayer.PhoneNumberDAO.GetByKeyValueStatic("id", frachtfuehrerId);
            var dataTable = dataSet.Tables["CORE_Phone_Number"];

            // No row for the DTO's Id inserts a new row with AnlageAm and AenderungAm both set to
            // now; one row updates it and refreshes only AenderungAm, so the creation time is
            // kept; more rows are logged and nothing is saved.
            switch (dataTable.Rows.Count)
            {
                case 0:
                    Console.WriteLine("PhoneNumberDAO in Methode SaveDTO: Neuanlage PhoneNumber");

                    phoneNumberDTO.AenderungAm = DateTime.Now;
                    phoneNumberDTO.AnlageAm = DateTime.Now;

                    row = dataTable.NewRow();
                    dataTable.Rows.Add(row);
                    break;
                case 1:
                    Console.WriteLine("PhoneNumberDAO in Methode SaveDTO: Ändern PhoneNumber");

                    phoneNumberDTO.AenderungAm = DateTime.Now;

                    row = dataTable.Rows[0];
                    break;
                default:
                    System.Diagnostics.Debug.WriteLine("Fehler: in Methode SaveDTO() der Klasse PhoneNumberDAO: Mehr als einen PhoneNumber gefunden zum Speichern/Aktualisieren");
                    return;
            }
            phoneNumberDTO.ToDataRow(row);

            SaveDataset<PhoneNumberDTO>(dataSet);
        }

        public void Delete(PhoneNumberDTO dto)
        {
            var phoneNumberDTO = dto;
            var dataSet = PhoneNumberDAO.GetByKeyValueStatic("id", phoneNumberDTO.Id);
            var dataTable = dataSet.Tables["CORE_Phone_Number"];
            // Delete marks each loaded row Deleted without removing it from Rows, so the loop can
            // continue; every row with that Id is marked before the single SaveDataset call.
            foreach (DataRow row in dataTable.Rows)
            {
                row.Delete();
            }
            SaveDataset<PhoneNumberDTO>(dataSet);
        }
        
        
    }
}

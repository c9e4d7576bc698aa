/*
 * Data access for user rows in CORE_Benutzer and their department assignments in
 * CORE_Abteilung_Benutzer. Lookups by login, df_key, edi_name or ID run a parameterized query and
 * load it into a DataSet. They close the command's connection if it is still open and map a
 * matching row to a BenutzerDTO whose related collections are set to null. Some lookups use the
 * configured connection from ALPOProperties, others a connection string from the caller. Saving
 * reloads the user by ID to choose insert or update, then syncs department assignments against the
 * stored ones. Deleting only sets Archiviert, which the login and key lookups filter out.
 */
using System;
using System.Data;
using System.Data.Common;
using DTO;
using System.Diagnostics;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace DataAccessLayer
{
    /// <summary>
    /// DAO für die Entität BENUTZER.
    /// </summary>
    public class BenutzerDAO:ObjectDAO
    {
        /// <summary>
        /// Tabellenname
        /// </summary>
        private const string BENUTZER_TABELLEN_NAME = "CORE_Benutzer";
        /// <summary>
        /// Used to pick the assignment table out of the DataSet returned by
        /// AbteilungDAO.GetAbteilungBenutzerzuweisung.
        /// </summary>
        private const string ABTEILUNG_BENUTZER_TABELLEN_NAME = "CORE_Abteilung_Benutzer";
        #region Get

        public static DataSet SucheBenutzer_page(BenutzerSuchDTO benutzerSuchDTO, int from, int to)
        {
            DataSet dataSet = new DataSet();

            return dataSet;
        }

        /// <summary>
        /// All filters are joined with AND. The values "alle_rollen", "alle_mandanten" and
        /// "alle_standorte" mean that no filter is applied for role, client or location. Archived
        /// users are always excluded. suchbegriff, rolleid, mandantId and standortId must not be
        /// null, since Equals is called on each.
        /// </summary>
        public static DataSet SucheBenutzer(BenutzerSuchDTO benutzerSuchDTO)
        {
            DataSet dataSet = new DataSet();

            String suchbegriff  = benutzerSuchDTO.SuchBegriff;
            String kriterium    = benutzerSuchDTO.Kriterium;
            String rolleid      = benutzerSuchDTO.RolleID;
            String mandantId    = benutzerSuchDTO.MandantID;
            String standortId   = benutzerSuchDTO.StandortID;
            String abteilungId  = benutzerSuchDTO.AbteilungID;
             

            WhereBuilder builder = new WhereBuilder();
            // An empty term or "%%" means no free-text filter, the same rule as in the other
            // search methods.
            if (!((suchbegriff.Equals(""))||(suchbegriff.Equals("%%"))))
            {
                builder.AddANDValue(kriterium, suchbegriff);
            }

            //Wenn die Rolle alle_rollen heißt, dann ist keine rolle eingegeben, ansonsten eine id übergeben
            if (!rolleid.Equals("alle_rollen"))
            {
                builder.AddANDValue("rollen_ID", rolleid);
            }

            //Wenn der mandant alle_mandanten heißt, dann ist kein mandant eingegeben, ansonsten eine id übergeben
            if (!mandantId.Equals("alle_mandanten"))
            {
                builder.AddANDValue("mandant_ID", mandantId);
            }

            //Archivierte Benutzer sollen nie angezeigt werden
            builder.AddANDValue("CORE_Benutzer.Archiviert", "False");

            // The Archiviert filter added above is qualified with the table name, so it stays
            // unambiguous when the branch below joins CORE_Abteilung_Benutzer.
            String query;
            String whereClause;

             //Wenn der standort alle_standorte heißt, dann ist kein standort eingegeben, ansonsten eine id übergeben
            if (standortId.Equals("alle_standorte"))
            {
                // With "alle_standorte", all columns of CORE_Benutzer are read with no join.
                // standortId only chooses the branch; it is never added as a filter value itself.
                whereClause = builder.Text();
                query = "SELECT * FROM CORE_Benutzer" + whereClause;
                
            }
            else
            {
                if (abteilungId == null)
                {
                    // A missing department ID becomes a fixed marker value that is still used as a
                    // filter. The query then matches only assignments carrying that value, instead
                    // of dropping the department filter.
                    abteilungId = "angabe_fehlt";
                }
                // In this branch the department filter applies to the joined assignment rows, so
                // only users assigned to that department are returned.
                builder.AddANDValue("abteilung_ID", abteilungId);
                whereClause = builder.Text();
                // The explicit column list qualifies Archiviert for the same ambiguity reason. The
                // resulting rows are loaded under the CORE_Benutzer table name, like the plain
                // query.
                query = "SELECT ID, Login, Vorname, Nachname, Passwort, EMail, Telefon_geschaeflich_land, Telefon_geschaeflich_ort, Telefon_geschaeftlich, defaultstandort_id, Ist_gesperrt, Sprach_ID, Mandant_ID, Rollen_ID, aenderung_am, aenderung_von, CORE_Benutzer.Archiviert, df_key, edi_name FROM CORE_Benutzer INNER JOIN CORE_Abteilung_Benutzer ON CORE_Abteilung_Benutzer.Benutzer_ID = CORE_Benutzer.ID"
                 + whereClause;
            }



            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = database.GetSqlStringCommand(query);
            database.LoadDataSet(cmd, dataSet, BENUTZER_TABELLEN_NAME);

            //Alle offenen Connections verbindungsmaessig schliessen.
            if (cmd.Connection.State == ConnectionState.Open)
            {
                // The connection is closed only if it is still open after loading; every lookup in
                // this class repeats this check.
                cmd.Connection.Close();
            }
            cmd.Dispose();
            return dataSet;
        }




        /// <summary>
        /// Benutzer mit der gegebenen ID holen.
        /// </summary>
        /// <returns>DataSet mit den Benutzern.</returns>
        public static DataSet GetBenutzer(string benutzerID)
       {
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            // Returns a DataSet rather than a DTO. LoescheBenutzer and SpeichereBenutzer use it to
            // get an editable row, which they change and save.
            return GetByKeyValue ("ID", benutzerID, System.Data.DbType.String, BENUTZER_TABELLEN_NAME, database,null);
        }
        /// <summary>
        /// Benutzer von der Datenbank holen, was aber nur möglich ist, wenn
        /// der angegebene Benutzername und dazugehöriges Passwort übereinstimmen.
        /// </summary>
        /// <param name="login">
        /// Login-Name des Benutzers
        /// </param>
        /// <param name="passwort">
        /// Passwort des entprechenden Benutzers.
        /// </param>
        /// <returns>
        /// Benutzer DTO, wenn der Benutzer existiert und eingegebenes Passwort
        /// mit Passwort des Benutzers übereinstimmt.
        /// 
        /// Sonst folgt null.
        /// </returns>
        public static BenutzerDTO GetBenutzer(String login, String passwort)
        {
            // The lookup goes through GetBenutzerByLogin, so both an unknown login and an archived
            // user give null. The password is then compared with case-sensitive string equality.
            // passwort must not be null, because Equals is called on it.
            BenutzerDTO btnzDTO = GetBenutzerByLogin(login);
            //Prüfen, ob ein Benutzer zum gegebenen Benutzernamens existiert
            if (btnzDTO != null)
            {
                string dbPasswort = btnzDTO.Passwort;
                //Benutzernamen existiert, also prüfen, ob der eingegebene
                //Passwort mit dem dazu passenden Passwort übereinstimmt.
                if (passwort.Equals(dbPasswort))
                {
                    return btnzDTO;
                }//if passwörter übereinstimmen

            }//if benutzer exisitert
            return null;
        }//GetBenutzer(login,passwort)


        /// <summary>
        ///Prüft, ob ein eingegebener Login-Name und Passwort mit einem Login-Namen und Passwort aus der
        ///Datenbank übereinstimmen.
        /// </summary>
        /// <param name="login">
        /// Eingegebener Login-Name.
        /// </param>
        /// <param name="passwort">
        /// Eingegebenes Passwort.
        /// </param>
        /// <returns>
        /// true, wenn Login-Name und Passwort übereinstimmen.
        /// </returns>
        public static bool HasUserAuthentification(string login, string passwort)
        {
            // Only ID, Login and Passwort of non-archived users with this login are loaded. The
            // login is re-checked in C# with exact ordinal equality, which rejects rows that a
            // case-insensitive collation would have matched. A null passwort returns false instead
            // of throwing.
            DataSet dataSet = new DataSet();
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = database.GetSqlStringCommand("SELECT ID, Login, Passwort FROM CORE_Benutzer " +
                "WHERE Login = @Login AND Archiviert = @Archiviert");
            database.AddInParameter(cmd, "@Login", DbType.String, login);
            database.AddInParameter(cmd, "@Archiviert", DbType.Boolean, false);
            database.LoadDataSet(cmd, dataSet, BENUTZER_TABELLEN_NAME);
            //Alle offenen Connections verbindungsmaessig schliessen.
            if (cmd.Connection.State == ConnectionState.Open)
            {
                cmd.Connection.Close();
            }
            DataTable table = (DataTable)dataSet.Tables[BENUTZER_TABELLEN_NAME];
            foreach (DataRow row in table.Rows)
            {
                // Casting with as turns DBNull into null, so NULL columns fail the checks below
                // instead of throwing.
                string loginDb = row["Login"] as string;
                string passwortDb = row["Passwort"] as string;
                if ((loginDb != null)
                    && (loginDb.Equals(login))
                    && (passwort != null)
                    && (passwort.Equals(passwortDb)))
                {
                    //Benutzer gefunden
                    return true;
                }
            }
            //Benutzer nicht gefunden
            return false;
        }//HasUserAuthentification


        /// <summary>
        /// Benutzer mit dem gegebenen DF_ID holen.
        /// </summary>
        /// <param name="key">DF_ID.</param>
        /// <returns>DTO des Benutzers mit dem gegebenen df_key. Oder
        /// null, wenn der gesuchte Benutzer nicht existiert.</returns>
        public static BenutzerDTO GetBenutzerbyDFUEKey(string key, string connection)
        {
            // Returns exactly what GetBenutzerByDFKey returns; the null check does not change the
            // result.
            BenutzerDTO benutzerDTO = GetBenutzerByDFKey(key, connection);
            if (benutzerDTO != null)
            {
                return benutzerDTO;
            }
            return null;
            
        }
        /// <summary>
        /// Queries the database named by the connection argument, not the configured one, and
        /// excludes archived users. If several rows match, the last one wins, because resultDTO is
        /// overwritten on each match.
        /// </summary>
        public static BenutzerDTO GetBenutzerByDFKey(string key, string connection)
        {
            BenutzerDTO resultDTO = null;
            DataSet dataSet = new DataSet();
            Database database = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = database.GetSqlStringCommand("SELECT * FROM CORE_Benutzer " +
                "WHERE df_key = @Key AND Archiviert = @Archiviert");
            database.AddInParameter(cmd, "@Key", DbType.String, key);
            database.AddInParameter(cmd, "@Archiviert", DbType.Boolean, false);
            database.LoadDataSet(cmd, dataSet, BENUTZER_TABELLEN_NAME);
            //Alle offenen Connections verbindungsmaessig schliessen.
            if (cmd.Connection.State == ConnectionState.Open)
            {
                cmd.Connection.Close();
            }
            DataTable table = (DataTable)dataSet.Tables[BENUTZER_TABELLEN_NAME];
            foreach (DataRow row in table.Rows)
            {
                // ToString on DBNull gives an empty string, so a NULL df_key never throws and only
                // matches when key is empty.
                string keyDb = row["df_key"].ToString();
                if (keyDb.Equals(key))
                {
                    resultDTO = new BenutzerDTO();
                    resultDTO.FromDataRow(row);
                    // The related collections are set to null, so the DTO carries only the user
                    // row itself; the other lookups here do the same.
                    resultDTO.MessengerBenutzerZuordnungDTOs = null;
                    resultDTO.PhoneNumberBenutzerZuordnungDTOs = null;
                    resultDTO.BenutzerAbteilungen = null;
                }
            }

            table.Dispose();
            dataSet.Dispose();
            cmd.Dispose();
            return resultDTO;
        }
        /// <summary>
        /// Benutzer mit dem gegebenen EDI-Name holen.
        /// </summary>
        /// <param name="key">EDI-Name.</param>
        /// <returns>DTO des Benutzers mit dem gegebenen edi_name. Oder
        /// null, wenn der gesuchte Benutzer nicht existiert.</returns>
        public static BenutzerDTO GetBenutzerbyEDIName(string key, string connection)
        {
            // Passing an empty mandantID makes the private overload skip the client filter.
            BenutzerDTO benutzerDTO = getBenutzerbyEDIName(key,"",connection);
            if (benutzerDTO != null)
            {
                return benutzerDTO;
            }
            return null;
        }
        /// <summary>
        /// Benutzer mit dem gegebenen EDI-Name holen.
        /// </summary>
        /// <param name="key">EDI-Name.</param>
        /// <returns>DTO des Benutzers mit dem gegebenen edi_name. Oder
        /// null, wenn der gesuchte Benutzer nicht existiert.</returns>
        public static BenutzerDTO GetBenutzerbyEDIName(string key,string mandantID, string connection)
        {
            // A null or empty mandantID behaves like the two-argument overload: no client filter
            // is applied.
            BenutzerDTO benutzerDTO = getBenutzerbyEDIName(key, mandantID, connection);
            if (benutzerDTO != null)
            {
                return benutzerDTO;
            }
            return null;
        }
        /// <summary>
        /// The mandant_id condition and its parameter are each added only when mandantid is
        /// non-empty. Both checks must agree, or the statement and its parameters no longer match.
        /// As in the other lookups, the last matching row wins.
        /// </summary>
        private static BenutzerDTO getBenutzerbyEDIName(string key,string mandantid, string connection)
        {
            BenutzerDTO resultDTO = null;
            DataSet dataSet = new DataSet();
            Database database = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            string statement = "SELECT * FROM CORE_Benutzer " +
                "WHERE edi_name = @Key AND Archiviert = @Archiviert";
                if(!string.IsNullOrEmpty(mandantid))
                {
                    statement += " and mandant_id= @MandantID";
                }
            DbCommand cmd = database.GetSqlStringCommand(statement);
            database.AddInParameter(cmd, "@key", DbType.String, key);
            database.AddInParameter(cmd, "@Archiviert", DbType.Boolean, false);
            if(!string.IsNullOrEmpty(mandantid))
            {
                database.AddInParameter(cmd, "@MandantID", DbType.String, mandantid);
            }
            database.LoadDataSet(cmd, dataSet, BENUTZER_TABELLEN_NAME);
            //Alle offenen Connections verbindungsmaessig schliessen.
            if (cmd.Connection.State == ConnectionState.Open)
            {
                cmd.Connection.Close();
            }
            DataTable table = (DataTable)dataSet.Tables[BENUTZER_TABELLEN_NAME];
            foreach (DataRow row in table.Rows)
            {
                string keyDb = row["edi_name"].ToString();
                if (keyDb.Equals(key))
                {
                    resultDTO = new BenutzerDTO();
                    resultDTO.FromDataRow(row);
                    resultDTO.MessengerBenutzerZuordnungDTOs = null;
                    resultDTO.PhoneNumberBenutzerZuordnungDTOs = null;
                    resultDTO.BenutzerAbteilungen = null;
                }
            }

            table.Dispose();
            dataSet.Dispose();
            cmd.Dispose();
            return resultDTO;
        }
        
        /// <summary>
        /// Benutzer mit dem gegebenen EDI-Name holen.
        /// </summary>
        /// <param name="ediName">EDI-Name.</param>
        /// <returns>DTO des Benutzers mit dem gegebenen edi_name. Oder
        /// null, wenn der gesuchte Benutzer nicht existiert.</returns>
        public static BenutzerDTO getBenutzerbyEDIName(string ediName)
        {
            // Uses the configured connection and has no client filter. Rows with a NULL or empty
            // edi_name are skipped, and if several rows match, the last one wins.
            BenutzerDTO resultDTO = null;
            DataSet dataSet = new DataSet();
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = database.GetSqlStringCommand("SELECT * FROM CORE_Benutzer " +
                "WHERE edi_name = @EDINAME AND Archiviert = @ARCHIVIERT");
            database.AddInParameter(cmd, "@EDINAME", DbType.String, ediName);
            database.AddInParameter(cmd, "@ARCHIVIERT", DbType.Boolean, false);
            database.LoadDataSet(cmd, dataSet, BENUTZER_TABELLEN_NAME);
            //Alle offenen Connections verbindungsmaessig schliessen.
            if (cmd.Connection.State == ConnectionState.Open)
            {
                cmd.Connection.Close();
            }
            DataTable table = (DataTable)dataSet.Tables[BENUTZER_TABELLEN_NAME];

            foreach (DataRow row in table.Rows)
            {
                string ediNameDb = row["edi_name"] as string;
                if (!string.IsNullOrEmpty(ediNameDb))
                {
                    if (ediNameDb.Equals(ediName))
                    {
                        resultDTO = new BenutzerDTO();
                        resultDTO.FromDataRow(row);
                        resultDTO.MessengerBenutzerZuordnungDTOs = null;
                        resultDTO.PhoneNumberBenutzerZuordnungDTOs = null;
                        resultDTO.BenutzerAbteilungen = null;
                    }
                }
            }

            table.Dispose();
            dataSet.Dispose();
            cmd.Dispose();
            return resultDTO;
        }
        /// <summary>
        /// Benutzer mit der gegebenen ID holen.
        /// </summary>
        /// <param name="key">ID des Benutzers.</param>
        /// <returns>DTO des Benutzers mit der gegebenen ID. Oder
        /// null, wenn der gesuchte Benutzer nicht existiert.</returns>
        public static BenutzerDTO getBenutzerbyId(string key, string connection)
        {
            // Unlike the login and key lookups, this query does not filter on Archiviert, so
            // archived users are returned too. The loop maps the first row and stops at break,
            // without comparing the ID again.
            BenutzerDTO resultDTO = null;
            DataSet dataSet = new DataSet();
            Database database = new GenericDatabase(connection, DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = database.GetSqlStringCommand("SELECT * FROM CORE_Benutzer " +
                "WHERE id = @Key");
            database.AddInParameter(cmd, "@key", DbType.String, key);
            database.LoadDataSet(cmd, dataSet, BENUTZER_TABELLEN_NAME);
            //Alle offenen Connections verbindungsmaessig schliessen.
            if (cmd.Connection.State == ConnectionState.Open)
            {
                cmd.Connection.Close();
            }
            DataTable table = (DataTable)dataSet.Tables[BENUTZER_TABELLEN_NAME];
            foreach (DataRow row in table.Rows)
            {
                resultDTO = new BenutzerDTO();
                resultDTO.FromDataRow(row);
                resultDTO.MessengerBenutzerZuordnungDTOs = null;
                resultDTO.PhoneNumberBenutzerZuordnungDTOs = null;
                resultDTO.BenutzerAbteilungen = null;
                break;
            }

            table.Dispose();
            dataSet.Dispose();
            cmd.Dispose();
            return resultDTO;
        }//GetBenutzer(key)

        /// <summary>
        /// Benutzer mit dem gegebenen Benutzernamen holen.
        /// </summary>
        /// <param name="login">Benutzername.</param>
        /// <returns>DTO des Benutzers mit dem gegebenen Benutzernamen. Oder
        /// null, wenn der gesuchte Benutzer nicht existiert.</returns>
        public static BenutzerDTO GetBenutzerByLogin(string login)
        {
            // Matches only non-archived users. The login is compared again with exact equality
            // after the query, and if several rows match, the last one wins. GetBenutzer(login,
            // passwort) builds on this method.
            BenutzerDTO resultDTO = null;
            DataSet dataSet = new DataSet();
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            DbCommand cmd = database.GetSqlStringCommand("SELECT * FROM CORE_Benutzer " +
                "WHERE Login = @Login AND Archiviert = @Archiviert");
            database.AddInParameter(cmd, "@Login", DbType.String, login);
            database.AddInParameter(cmd, "@Archiviert", DbType.Boolean, false);
            database.LoadDataSet(cmd, dataSet, BENUTZER_TABELLEN_NAME);
            //Alle offenen Connections verbindungsmaessig schliessen.
            if (cmd.Connection.State == ConnectionState.Open)
            {
                cmd.Connection.Close();
            }
            DataTable table = (DataTable)dataSet.Tables[BENUTZER_TABELLEN_NAME];
            foreach (DataRow row in table.Rows)
            {
                string loginDb = row["Login"] as string;
                if (!string.IsNullOrEmpty(loginDb))
                {
                    if (loginDb.Equals(login))
                    {
                        resultDTO = new BenutzerDTO();
                        resultDTO.FromDataRow(row);
                        resultDTO.MessengerBenutzerZuordnungDTOs = null;
                        resultDTO.PhoneNumberBenutzerZuordnungDTOs = null;
                        resultDTO.BenutzerAbteilungen = null;
                    }
                }
            }

            table.Dispose();
            dataSet.Dispose();
            cmd.Dispose();
            return resultDTO;
        }//GetBenutzerByLogin

        #endregion



        #region Lösche

        /// <summary>
        /// Benutzer im System löschen
        /// </summary>
        /// <param name="benutzerID">Nummer des zu löschenden Benutzers.</param>
        public static void LoescheBenutzer(String benutzerID)
        {

            // Deleting means archiving: Archiviert is set to true on the row loaded by ID and
            // saved, so the row stays in the table. The login, df_key and edi_name lookups stop
            // finding it afterwards. With no matching row, the save runs with nothing changed.
            DataSet dataSet = GetBenutzer(benutzerID);
            DataTable table = (DataTable)dataSet.Tables[BENUTZER_TABELLEN_NAME];
            //Es kann nur ein Benutzer darunter sein.
            foreach (DataRow row in table.Rows)
            {
                Debug.WriteLine
                    ("Folgender Benutzer wird archiviert: " + benutzerID);
                //Benutzer archivieren.
                row["Archiviert"] = true;
            }
            speichereBenutzerListe(dataSet);
        }//LoescheBenutzer

        #endregion

        #region Speichere

        /// <summary>
        /// Speichert den gegebene Benutzer.
        /// </summary>
        /// <param name="paramBenutzer">Benutzer, der gespeichert werden soll.</param>
        public static void SpeichereBenutzer(BenutzerDTO paramBenutzer)
        {

            // Reloading by ID decides between update (1 row) and insert (0 rows). With 2 or more
            // rows, only a debug message is written, and neither the user nor the assignments are
            // saved.
            string benutzerID = paramBenutzer.ID;
            //Benutzerdaten von der Datenbank holen.
            DataSet dataset = GetBenutzer(benutzerID);
            DataTable table = (DataTable)dataset.Tables[BENUTZER_TABELLEN_NAME];
            DataRow row;
            if (table.Rows.Count == 1)
            {
                //Benutzer ändern
                System.Console.WriteLine("BenutzerDAO in Methode speichereBenutzer: Ändern eines Benutzers");
                row = table.Rows[0];
            }
            else if (table.Rows.Count == 0)
            {
                //Benutzer neu anlegen
                System.Console.WriteLine("BenutzerDAO in Methode speichereBenutzer: Neuanlage eines Benutzers");
                row = table.NewRow();
                table.Rows.Add(row);
            }
            else
            {
                System.Diagnostics.Debug.WriteLine
                    ("Fehler: in Methode speichereBenutzer() der Klasse BenutzerDAO: " +
                    "Mehr als einen Benutzer gefunden zum Speichern/Aktualisieren");
                return;
            }
            // Copies the DTO onto the row before the save; the user row is written before the
            // assignments that carry its ID.
            paramBenutzer.ToDataRow(row);
            speichereBenutzerListe(dataset);

            // A null array leaves the stored assignments unchanged. An empty array goes through
            // the sync and removes every stored assignment.
            if (paramBenutzer.BenutzerAbteilungen != null)
            {
                speichereBenutzerAbteilungListe(benutzerID, paramBenutzer.BenutzerAbteilungen);
            }

        }//SpeichereBenutzer

        /// <summary>
        /// Speichert alle gegebenen Benutzerzuweisungen eines Benutzers in die Datenbank
        /// und löscht außerdem alle gegebene gelöschte Benutzerzuweisungen.
        /// </summary>
        /// <param name="benutzerID">Benutzer, dessen Zuweisungen gelöscht werden soll.</param>
        /// <param name="neueAbteilungBenutzerzuweisung">Zuweisungen, die gespeichert werden sollten.</param>
        private static void speichereBenutzerAbteilungListe(string benutzerID, Abteilung_BenutzerDTO[] neueAbteilungBenutzerzuweisung)
        {

            //Zuordnungen wie in der Datenbank gefordert speichern.

            //Datenstruktur zum Suchen nach dem Abteilung ID Element.
            System.Collections.Hashtable abtIDs = new System.Collections.Hashtable();
            ////for Schleife für die Abteilung ID Element.
            for (int i = 0; i < neueAbteilungBenutzerzuweisung.Length; i++)
            {
                // Syncs stored assignments with the given list in three passes: add the missing
                // ones, update a changed Profil_ID, and mark the ones not in the list as Deleted.
                // Example: stored A:P1 and B:P2 with new B:P3 and C:P1 adds C with P1, changes B
                // to P3 and deletes A. A duplicate or null AbteilungID in the new list makes
                // Hashtable.Add throw.
                abtIDs.Add(
                    neueAbteilungBenutzerzuweisung[i].AbteilungID /*Key*/,
                    neueAbteilungBenutzerzuweisung[i] /*Value*/);
            }
            //Alle Benutzerzuordnungen holen.
            DataSet benutzerZuordnungen = AbteilungDAO.GetAbteilungBenutzerzuweisung(benutzerID);
            // Assignments are loaded through AbteilungDAO, and the same DataSet is changed in
            // place and saved at the end.
            DataTable table = benutzerZuordnungen.Tables[ABTEILUNG_BENUTZER_TABELLEN_NAME];
            System.Collections.Hashtable existAbt = new System.Collections.Hashtable();
            //Vorhandene Zuordnungen analysieren und für weitere Vorgehensweise strukturieren.
            foreach (Object rD in table.Rows)
            {
                DataRow row = (DataRow)rD;
                // Rows whose Abteilung_ID is NULL or empty are ignored in every pass. Two stored
                // rows with the same Abteilung_ID would make existAbt.Add throw.
                String abtID = row["Abteilung_ID"] as string;
                if (!string.IsNullOrEmpty(abtID))
                {
                    existAbt.Add(
                        abtID /*Key*/,
                        "" /*Value*/);
                }
            }

            //Alle neue ZuordnungenB analysieren und entsprechend handeln.
            for (int i = 0; i < neueAbteilungBenutzerzuweisung.Length; i++)
            {
                String neueBAZabtID = neueAbteilungBenutzerzuweisung[i].AbteilungID;
                // existAbt holds only the rows stored before this loop, so new rows added here are
                // not matched again in later iterations.
                if (!existAbt.ContainsKey(neueBAZabtID))
                {
                    //Zuordnung ist nicht vorhanden, also neu anlegen.
                    DataRow row = table.NewRow();
                    // The new row gets the department, user and profile, and is added in Added
                    // state, ready to be inserted on save.
                    row["Abteilung_ID"] = neueBAZabtID;
                    row["Benutzer_ID"] = benutzerID;
                    row["Profil_ID"] = neueAbteilungBenutzerzuweisung[i].ProfilID;
                    table.Rows.Add(row);
                }//if KEIN nach der zu bearbeitende Zuordnung in vorhandenen zuordnungen
                else
                {
                    //Zuordnung ist vorhanden, also Profil-ID prüen und ggf ändern.
                    foreach (Object rD in table.Rows)
                    {
                        DataRow row = (DataRow)rD;
                        String abtID = row["Abteilung_ID"] as string;
                        if (string.IsNullOrEmpty(abtID))
                        {
                            continue;
                        }
                        if (!abtID.Equals(neueAbteilungBenutzerzuweisung[i].AbteilungID))
                        {
                            continue;
                        }
                        // The direct cast assumes Profil_ID is never NULL in stored rows; DBNull
                        // would throw InvalidCastException here. The value is written only when it
                        // differs, so unchanged rows keep the Unchanged state.
                        string prfID = (string)row["Profil_ID"];
                        if (!prfID.Equals(neueAbteilungBenutzerzuweisung[i].ProfilID))
                        {
                            //prfID ist unterschielich, also ändern.
                            row["Profil_ID"] = neueAbteilungBenutzerzuweisung[i].ProfilID;
                        }//if neue profile ID
                    }//foreach
                }//if Zuordnung nach der zu bearbeitende Zuordnung in vorhandenen Zuordnungen
            }//for alle neue ZuordnungenB analysieren und entsprechend handeln.

            //Zuordnungen löschen,
            foreach (Object rD in table.Rows)
            {
                DataRow row = (DataRow)rD;
                // Any stored row whose department is missing from the new list is marked Deleted.
                // Newly added rows are always in abtIDs, so they are never deleted here.
                String gefundendeBAZabtID = row["Abteilung_ID"] as string;
                if (!string.IsNullOrEmpty(gefundendeBAZabtID))
                {
                    if (!abtIDs.ContainsKey(gefundendeBAZabtID))
                    {
                        //Zuordnung löschen
                        row.Delete();
                    }
                    else
                    {
                        System.Diagnostics.Debug.WriteLine
                        (benutzerID + ". Benutzer darf folgende Abteilung weiterhin behalten: " + gefundendeBAZabtID);
                    }//if DB-BAZabt-ID nicht gefunden
                }
            }//foreach alle vorhandene BAZuwewisungen analysieren


            //Speichern
            speichereBenutzerAbteilungListe(benutzerZuordnungen);
        }//speichereBenutzerAbteilungListe


        /// <summary>
        /// Writes the user DataSet with its row states through SaveDataset&lt;BenutzerDTO&gt;, on
        /// the configured connection.
        /// </summary>
        private static void speichereBenutzerListe(DataSet dataset)
        {
            System.Console.WriteLine("DA-Layer: in Methode speichereBenutzerListe(DataSet): ");
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            SaveDataset<BenutzerDTO>(dataset, database, null);
        }//speichereBenutzerListe

        /// <summary>
        /// Writes the assignment DataSet through SaveDataset&lt;Abteilung_BenutzerDTO&gt;; its
        /// added, changed and deleted rows come from the sync method above.
        /// </summary>
        private static void speichereBenutzerAbteilungListe(DataSet dataset)
        {
            System.Console.WriteLine("DA-Layer: in Methode speichereBenutzerListe(DataSet): ");
            Database database = new GenericDatabase(ALPOProperties.getConnection_URL(), DbProviderFactories.GetFactory("System.Data.SqlClient"));
            SaveDataset<Abteilung_BenutzerDTO>(dataset, database, null);
        }//speichereBenutzerAbteilungListe

        #endregion

    }//BenutzerDAO
}

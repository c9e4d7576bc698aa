/*
 * Maps subclasses to database rows by reflection: each public property marked with DTOPropertyInfo
 * stands for one column named by its Key, and the class-level DTOInfo names the table. Every
 * lookup rescans the runtime type, with nothing cached. FromDataRow and ToDataRow copy values
 * between object and DataRow, and the Get...String methods build DELETE, INSERT and UPDATE text
 * whose parameters are the column keys prefixed with @. ToList and GetTemplateDTO turn the first
 * table of a DataSet into typed objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Reflection;
using System.Globalization;

namespace DTO
{
    [Serializable()]
    public class ObjectDTO
    {        

        #region Konstruktoren

        public ObjectDTO()
        { }

        /// <summary>
        /// GetType() yields the runtime type, so a subclass passing a row here has its own mapped
        /// properties filled; a failing column is only logged by FromDataRow.
        /// </summary>
        public ObjectDTO(DataRow row)
        {
            FromDataRow(row);
        }        

        #endregion

        #region Datenbankoperationen

        /// <summary>
        /// Collects attributes of public instance properties, inherited ones included; properties
        /// without DTOPropertyInfo, such as PhoneNumberDTO.IsDefault, take no part in any mapping
        /// or SQL. Each found attribute is also written to the debug output.
        /// </summary>
        public List<DTOPropertyInfo> GetPropertyInfos()
        {
            List<DTOPropertyInfo> properties = new List<DTOPropertyInfo>();
            PropertyInfo[] infos = this.GetType().GetProperties();

            foreach (PropertyInfo info in infos)
            {
                if (info == null)
                    continue;

                object[] oPropertyInfo = info.GetCustomAttributes(typeof(DTOPropertyInfo), true);

                foreach (object o in oPropertyInfo)
                {
                    DTOPropertyInfo dtoInfo = (DTOPropertyInfo)oPropertyInfo[0];
                    properties.Add(dtoInfo);
                    System.Diagnostics.Debug.WriteLine(String.Format("Type: {0}   Key: {1}", dtoInfo.DBType.ToString(), dtoInfo.Key.ToString()));
                    

                }
            }

            return properties;
        }

        /// <summary>
        /// Returns the TableName of the first DTOInfo on the runtime type, or an empty string when
        /// the type has none.
        /// </summary>
        public string GetTableName()
        {
            MemberInfo memberInfo = GetType();
            object[] property = memberInfo.GetCustomAttributes(typeof(DTOInfo), true);            

            if (property.GetLength(0) > 0)
            {
                DTOInfo info = (DTOInfo)property[0];
                return info.TableName.ToString();
            }
            else
            {
                return String.Empty;
            }
        }


        /// <summary>
        /// Finds the first property whose attribute Key equals propKey by case-sensitive string
        /// comparison, stores the converted value and returns; an unknown key changes nothing.
        /// Example: on EigenschaftDTO, wert sets Wert, while Wert matches nothing.
        /// </summary>
        public void SetProperty(string propKey, object propValue)
        {
            PropertyInfo[] infos = this.GetType().GetProperties();

            foreach (PropertyInfo info in infos)
            {
                if (info == null)
                    continue;

                object[] oPropertyInfo = info.GetCustomAttributes(typeof(DTOPropertyInfo), true);

                foreach (object o in oPropertyInfo)
                {
                    DTOPropertyInfo dtoInfo = (DTOPropertyInfo)oPropertyInfo[0];
                    if (dtoInfo.Key.Equals(propKey))
                    {
                        // A nullable date takes DBNull as null. Other dates go through the cast,
                        // except a NULL, which is passed over below.
                        if (info.PropertyType == typeof(DateTime?))
                        {
                            if (propValue == DBNull.Value)
                                info.SetValue(this, null, null);
                            else
                                info.SetValue(this, (DateTime?)propValue, null);
                            
                        }
						else if (info.PropertyType == typeof(decimal))
                        {
                            // Parses the text form with the current culture; a value that does not
                            // parse, such as abc, leaves dummyValue at 0, so the property becomes
                            // 0.
                            Decimal dummyValue = new Decimal(0);
                            Decimal.TryParse(propValue.ToString(), out dummyValue);
                            info.SetValue(this, Convert.ChangeType(dummyValue, info.PropertyType, System.Globalization.NumberFormatInfo.CurrentInfo), null);
                        }
                        else if (propValue == DBNull.Value && info.PropertyType.IsValueType)
                        {
                            // The cast turns no NULL into a date or number: the property keeps its
                            // value, and the columns after it are still read.
                        }
                        else
                        {
                            // Convert.ChangeType turns e.g. a database integer into the property's
                            // type using the current number format; an incompatible value throws,
                            // which FromDataRow catches, ending its loop.
                            info.SetValue(this, Convert.ChangeType(propValue, info.PropertyType, System.Globalization.NumberFormatInfo.CurrentInfo), null);
                        }


                        
                        return;
                    }
                }
            }
        }

        

        /// <summary>
        /// Returns the value of the first property whose attribute Key equals propKey, or null when
        /// no key matches, so a null result can also mean the property holds null.
        /// </summary>
        public object GetProperty(string propKey)
        {
            PropertyInfo[] infos = this.GetType().GetProperties();

            foreach (PropertyInfo info in infos)
            {
                if (info == null)
                    continue;

                object[] oPropertyInfo = info.GetCustomAttributes(typeof(DTOPropertyInfo), true);

                foreach (object o in oPropertyInfo)
                {
                    DTOPropertyInfo dtoInfo = (DTOPropertyInfo)oPropertyInfo[0];
                    if (dtoInfo.Key.Equals(propKey))
                    {
                        return info.GetValue(this, null);
                    }
                }
            }
            return null;            
        }

        /// <summary>
        /// Returns the attributes whose IsPrimaryKey is set, in the same scan order as
        /// GetPropertyInfos.
        /// </summary>
        public List<DTOPropertyInfo> GetPKPropertyInfos()
        {
            PropertyInfo[] infos = this.GetType().GetProperties();
            List<DTOPropertyInfo> retValue = new List<DTOPropertyInfo>();

            foreach (PropertyInfo info in infos)
            {
                if (info == null)
                    continue;

                object[] oPropertyInfo = info.GetCustomAttributes(typeof(DTOPropertyInfo), true);

                foreach (object o in oPropertyInfo)
                {
                    DTOPropertyInfo dtoInfo = (DTOPropertyInfo)oPropertyInfo[0];
                    if (dtoInfo.IsPrimaryKey)
                    {
                        retValue.Add(dtoInfo);
                    }
                }
            }

            return retValue;
        }


        /// <summary>
        /// Same selection as GetPKPropertyInfos, but yields only the keys, which the DELETE and
        /// UPDATE builders turn into WHERE conditions.
        /// </summary>
        public List<string> GetPKPropertyKeys()
        {
            PropertyInfo[] infos = this.GetType().GetProperties();
            List<string> retValue = new List<string>();

            foreach (PropertyInfo info in infos)
            {
                if (info == null)
                    continue;

                object[] oPropertyInfo = info.GetCustomAttributes(typeof(DTOPropertyInfo), true);

                foreach (object o in oPropertyInfo)
                {
                    DTOPropertyInfo dtoInfo = (DTOPropertyInfo)oPropertyInfo[0];
                    if (dtoInfo.IsPrimaryKey)
                    {
                        retValue.Add(dtoInfo.Key.ToString());
                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// Reads each mapped column by its key. A NULL in a Boolean column sets false; any other
        /// NULL goes to SetProperty, where nullable dates become null and other value types keep
        /// their current value. Any exception, e.g. a key with no matching column in the row's
        /// table, ends the loop and is only written to the debug output, so properties set before
        /// it keep their new values.
        /// </summary>
        public void FromDataRow(DataRow row)
        {
            try
            {
                List<DTOPropertyInfo> infos = GetPropertyInfos();

                foreach (DTOPropertyInfo info in infos)
                {
                    if (info == null)
                        continue;

                    if (DBNull.Value.Equals(row[info.Key]))
                    {
                        switch (info.DBType)
                        {
                            case DbType.Boolean:
                                SetProperty(info.Key, false);
                                break;

                                

                            default:
                                SetProperty(info.Key, row[info.Key]);
                                break;
                        }
                    }
                    else
                        SetProperty(info.Key, row[info.Key]);
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine("Fehler in : ObjectDTO::FromDataRow(DataRow dr)! Message: " + e.Message);
            }
        }

        /// <summary>
        /// Writes each mapped property into the column of the same key, null as DBNull; a DateTime
        /// is never null, so a date left unset is written as DateTime.MinValue. An exception ends
        /// the loop and is only logged.
        /// </summary>
        public void ToDataRow(DataRow row)
        {
            try
            {
                List<DTOPropertyInfo> infos = GetPropertyInfos();

                foreach (DTOPropertyInfo info in infos)
                {

                    if (info == null)
                        continue;

                    object prop = GetProperty(info.Key);

                    if (prop == null)
                        row[info.Key] = DBNull.Value;
                    else
                        row[info.Key] = GetProperty(info.Key);
                }
            }
            catch (Exception)
            {
                System.Diagnostics.Debug.WriteLine("Fehler in : ObjectDTO::ToDataRow(DataRow dr)!");
            }
        }
        

        public string GetDeleteString()
        {
            List<string> whereParts = new List<string>();

            //where part bauen!
            foreach (string s in GetPKPropertyKeys())
            {
                if (!s.Equals(string.Empty))
                {
                    whereParts.Add(s + "=@" + s);
                }
            }

            string whereString = string.Join(" AND ", whereParts.ToArray());
            

            return String.Format("DELETE FROM {0} WHERE {1} ", GetTableName(), whereString);
        }

        public string GetInsertString()
        {
            List<string> colParts = new List<string>();
            List<string> valParts = new List<string>();

            foreach (DTOPropertyInfo info in GetPropertyInfos())
            {
                if (info == null)
                    continue;

                colParts.Add(info.Key);
                valParts.Add("@" + info.Key);
            }

            string colString = string.Join(", ", colParts.ToArray());
            string valString = string.Join(", ", valParts.ToArray());

            return String.Format("INSERT INTO {0} ({1}) VALUES ({2})", GetTableName(), colString, valString);
        }

        public string GetUpdateString()
        {
            List<string> colParts = new List<string>();
            List<string> whereParts = new List<string>();

            foreach (DTOPropertyInfo info in GetPropertyInfos())
            {
                if (info == null)
                    continue;

                colParts.Add(info.Key + "=@" + info.Key);
            }

            

            //where part bauen!
            foreach (string s in GetPKPropertyKeys())
            {
                if (!s.Equals(string.Empty))
                {
                    whereParts.Add(s + "=@" + s);
                }
            }
            

            string colString = string.Join(", ", colParts.ToArray());
            string whereString = string.Join(" AND ", whereParts.ToArray());

            return String.Format("UPDATE {0} SET {1} WHERE {2} ", GetTableName(), colString, whereString);
        }

        #endregion

        #region DataSet Operationen

        /// <summary>
        /// Converts only Tables[0]. A bad column inside FromDataRow is only logged there, while an
        /// exception here, such as a null dataset or one without tables, discards every row read so
        /// far and returns an empty list.
        /// </summary>
        public static List<T> ToList<T>(DataSet dataset) where T : ObjectDTO, new()
        {
            List<T> result = new List<T>();

            try
            {
                DataRowCollection rows = dataset.Tables[0].Rows;

                foreach (DataRow row in rows)
                {
                    if (row == null)
                        continue;

                    T entry = new T();
                    entry.FromDataRow(row);

                    result.Add(entry);
                }
            }
            catch
            {
                return new List<T>();

            }

            return result;
        }

        /// <summary>
        /// Converts the whole first table and returns its first entry, or null when there are no
        /// rows or the conversion failed.
        /// </summary>
        public static T GetTemplateDTO<T>(DataSet dataset) where T : ObjectDTO, new()
        {
            List<T> list = ToList<T>(dataset);

            if (list.Count >= 1)
                return list[0];

            return null;
        }


        #endregion

        #region Utilities

        /// <summary>
        /// Returns an empty string unless a subclass overrides it, as PhoneNumberDTO does with its
        /// Id.
        /// </summary>
        public virtual string GetId()
        {
            return String.Empty;
        }

        #endregion
    }
}

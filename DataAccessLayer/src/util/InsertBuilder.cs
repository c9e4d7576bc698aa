/*
 * Builds SQL INSERT text from an ordered list of column/value pairs. The AddItem overloads only
 * record a raw value string together with a DatenTyp. Formatting happens later, when a
 * GetInsertString method walks the list in insertion order and renders each value by its type. The
 * output is either "(cols)  VALUES (vals)", optionally prefixed with "Insert into table", or an
 * INSERT ... SELECT form with a WHERE clause. The items are kept after rendering, so each call
 * renders the whole list again.
 */
using System.Collections.Generic;
using System.Text;
using System;


namespace DataAccessLayer.util
{
    /// <summary>
    /// Klasse zum Erstellen von Insert Strings
    /// </summary>
    public class InsertBuilder
    {
        /// <summary>
        /// Datentyp eines Wertes
        /// </summary>
        public enum DatenTyp
        {
            /// <summary>
            /// BRACKETS writes the value unquoted inside parentheses, so x becomes (x).
            /// </summary>
            STRING, DATETIME, INTEGER, DEZIMAL, BOOLEAN, BRACKETS
        }

        /// <summary>
        /// Eine Zeile eines Inserts
        /// </summary>
        public class Item
        {

            private string name;
            private string value;
            private DatenTyp typ;

            public string Name
            {
                get { return name; }
                set { name = value; }
            }
            public string Value
            {
                get { return value; }
                set { this.value = value; }
            }
            public DatenTyp Typ
            {
                get { return typ; }
                set { typ = value; }
            }

        }

        /// <summary>
        /// Insertion order fixes the order of both the column list and the value list. Duplicate
        /// names are not checked and would appear twice.
        /// </summary>
        List<Item> items = new List<Item>();

        /// <summary>
        /// Spalte mit Wert und Datentyp übernehmen
        /// </summary>
        public void AddItem(string name, string value, DatenTyp typ)
        {
            addItem(name, value, typ);
        }
        public void AddItem(string name, string value)
        {
            addItem(name, value, DatenTyp.STRING);
        }
        /// <summary>
        /// With command true, the value is written unquoted, as for INTEGER, so the text goes into
        /// the statement verbatim. With false, it is quoted like any string.
        /// </summary>
        public void AddItem(string name, string value, Boolean command)
        {
            if (command)
            {
                addItem(name, value, DatenTyp.INTEGER);
            }
            else
            {
                addItem(name, value, DatenTyp.STRING);
            }
        }
        public void AddItem(string name, Boolean value)
        {
            // bool.ToString yields "True" or "False", which getInsertString parses back with
            // Convert.ToBoolean and writes as 1 or 0.
            addItem(name, value.ToString(), DatenTyp.BOOLEAN);
        }
        public void AddItem(string name, int value)
        {
            addItem(name, value.ToString(), DatenTyp.INTEGER);
        }

        /// <summary>
        /// liefere Insert String für die übergebene Tabelle
        /// </summary>
        public string GetInsertString(string table)
        {
            string statement = String.Format("Insert into {0} {1} ", table, getInsertString());
            return statement;
        }

        /// <summary>
        /// liefere Insert String für die übergebene Tabelle mit der where Klausel
        /// </summary>
        public string GetInsertString(string table, string where)
        {
            // Produces "Insert into T (cols)  SELECT vals WHERE cond", where the values are
            // selected rather than listed in VALUES, so the where text decides whether the row is
            // inserted.
            string statement = String.Format("Insert into {0} {1} WHERE {2}", table, getInsertString(true), where);
            return statement;
        }

        /// <summary>
        /// Insert String ohne where Klausel
        /// </summary>
        public string GetInsertString()
        {
            return getInsertString();
        }



        /// <summary>
        /// Liefert den Insert Teil VALUES (....)
        /// </summary>
        private string getInsertString()
        {
            return getInsertString(false);
        }

        /// <summary>
        /// Liefert den Insert Teil VALUES (....) oder SELECT ... für eine where Klausel
        /// </summary>
        private string getInsertString(bool select)
        {
            StringBuilder columns = new StringBuilder();
            StringBuilder values = new StringBuilder();
            foreach (Item i in items)
            {
                columns.Append(i.Name + ",");
                switch (i.Typ)
                {
                    case DatenTyp.STRING:
                        // Single quotes are doubled so the text stays one literal, so O'Hara
                        // becomes 'O''Hara'; a null value becomes the empty literal.
                        values.Append("'" + (i.Value ?? "").Replace("'", "''") + "',");
                        break;
                    case DatenTyp.INTEGER:
                        values.Append(i.Value + ",");
                        break;
                    case DatenTyp.DATETIME:
                        values.Append("'" + (i.Value ?? "").Replace("'", "''") + "',");
                        break;
                    case DatenTyp.BRACKETS:
                        values.Append("(" + i.Value + "),");
                        break;
                    case DatenTyp.BOOLEAN:
                        int bit = 0;
                        if (Convert.ToBoolean(i.Value))
                        {
                            bit = 1;
                        }
                        values.Append(bit.ToString() + ",");
                        break;
                    default:
                        throw new Exception("datentyp noch nicht implementiert");
                }
            }
            // At least one item is required: with none, columns.Length - 1 is -1 and ToString
            // throws ArgumentOutOfRangeException. Otherwise this drops the trailing comma.
            string colString = String.Format("({0})", columns.ToString(0, columns.Length - 1));
            string valString = String.Format("({0})", values.ToString(0, values.Length - 1));

            // Example: items (Name, "O'Hara", STRING) and (Alter, 42) give "(Name,Alter)  VALUES
            // ('O''Hara',42)", or with select "(Name,Alter)  SELECT 'O''Hara',42", without
            // parentheses around the values.
            return select
                ? String.Format("{0}  SELECT {1}", colString, values.ToString(0, values.Length - 1))
                : String.Format("{0}  VALUES {1}", colString, valString);
        }


        /// <summary>
        /// Füge ein item dem Builder hinzu.
        /// Ist es ein String value, füge quotes hinzu
        /// Wenn es ein Bool ist 1 oder 0
        /// </summary>
        private void addItem(string name, string value, DatenTyp typ)
        {

            Item item = new Item();
            item.Name = name;
            item.Value = value;
            item.Typ = typ;

            items.Add(item);
        }

    }
}

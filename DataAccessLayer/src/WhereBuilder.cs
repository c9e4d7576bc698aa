/*
 * Builds the text of an SQL WHERE clause by appending conditions joined with AND into one
 * StringBuilder; Text returns it behind a leading " WHERE ", or an empty string when nothing was
 * added. Values are written into the text itself, not passed as command parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace DataAccessLayer
{
    public class WhereBuilder
    {
        private StringBuilder mWhere;

        public WhereBuilder()
        {
            mWhere = new StringBuilder();
        }

        public string Text()
        {
            if (mWhere.Length > 0)
                return " WHERE " + mWhere.ToString();
            else
                return "";
        }

        public void Clear()
        {
            mWhere.Remove(0, mWhere.Length);
        }

        /// <summary>
        /// Appends the value through its ToString without quotes, which suits numbers: ("row", 11,
        /// "&gt;=") gives "row &gt;= 11"; a null value becomes "IS NULL" and compareOp is then
        /// ignored, and a null or empty field adds nothing.
        /// </summary>
        public void AddANDValue(string field, object value, string compareOp)
        {
            if (field == null || field.Length == 0)
                return;
            if (mWhere.Length > 0)
                mWhere.Append(" AND ");
            mWhere.Append(field);

            if (value == null)
            {
                mWhere.Append(" IS NULL");
            }
            else
            {
                mWhere.Append(" " + compareOp + " ");
                mWhere.Append(value);
            }
        }

        /// <summary>
        /// A value containing % or _ becomes a LIKE pattern, anything else an equality, and single
        /// quotes are doubled: "G%" gives "bauart LIKE 'G%'", while "a'b" gives "bauart = 'a''b'".
        /// </summary>
        public void AddANDValue(string field, string value)
        {
            if (field == null || field.Length == 0)
                return;
            if (mWhere.Length > 0)
            {
                mWhere.Append(" AND ");
            }

            mWhere.Append(field);

            if (value == null)
            {
                mWhere.Append(" IS NULL");
            }
            else if (value.Contains("%") || value.Contains("_"))
            {
                mWhere.Append(" LIKE '");
                mWhere.Append(value.Replace("'", "''"));
                mWhere.Append("'");
            }
            else
            {
                mWhere.Append(" = '");
                mWhere.Append(value.Replace("'", "''"));
                mWhere.Append("'");
            }
        }

        /// <summary>
        /// Für Fälle wie (a = ? OR b = ?)
        /// </summary>
        /// <param name="value"></param>
        public void AddANDValue(string value)
        {
            // The value is taken as a complete condition and appended unchanged after AND, so
            // callers must put OR groups in parentheses themselves.
            if (string.IsNullOrEmpty(value))
                return;
            if (mWhere.Length > 0)
                mWhere.Append(" AND ");
            mWhere.Append(value);
        }

        /// <summary>
        /// Null or empty values are skipped here, so unlike the two-argument form a null never
        /// produces IS NULL.
        /// </summary>
        public void AddANDValue(string field, string value, bool ignoreEmptyValue)
        {
            if (string.IsNullOrEmpty(value))
                return;
            AddANDValue(field, value);
        }

        /// <summary>
        /// Strings are wrapped in quotes with inner quotes doubled unless they already start with a
        /// quote, in which case they are used as they are; ("x", "a", "&lt;&gt;", true) gives "x
        /// &lt;&gt; 'a'", while null values and empty strings add nothing.
        /// </summary>
        public void AddANDValue(string field, object value, string compareOp, bool ignoreEmptyValue)
        {
            if (value == null)
                return;
            if (value.GetType() == typeof(string))
            {
                if (string.IsNullOrEmpty((string)value))
                    return;
                string s_value = (string)value;
                if (!s_value.StartsWith("'"))
                {
                    value = "'" + s_value.Replace("'", "''") + "'";
                }
            }
            AddANDValue(field, value, compareOp);
        }

        /// <summary>
        /// Appends raw text with no AND in front, so the caller supplies any connector.
        /// </summary>
        public void AddText(string text)
        {
            mWhere.Append(text);
        }
    }
}

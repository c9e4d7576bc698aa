using System;

namespace CORE_Util.SQL
{
    public class SqlField
    {
        private String _name = null;
        private SqlFieldtype _fieldType = SqlFieldtype.t_string;
        /// <summary>
        /// Name and type are stored unchecked; a null or empty name is accepted here and by the
        /// Name setter.
        /// </summary>
        public SqlField(String name, SqlFieldtype type)
        {
            _name = name;
            _fieldType = type;
        }

        /// <summary>
        /// Without an explicit type the field defaults to t_string, matching the field initializer.
        /// </summary>
        public SqlField(String name)
        {
            _name = name;
            _fieldType = SqlFieldtype.t_string;
        }

        public String Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        public SqlFieldtype FieldType
        {
            get
            {
                return _fieldType;
            }
            set
            {
                _fieldType = value;
            }
        }
        public enum SqlFieldtype { t_string, t_int32, t_double, t_decimal, t_datetime, t_boolean }
    }

}

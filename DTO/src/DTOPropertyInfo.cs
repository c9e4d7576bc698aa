/*
 * Defines the attribute that the DTO classes put on their properties to record a column key, a
 * DbType and a primary-key flag; all three are fixed at construction and read-only afterwards.
 */
namespace DTO
{
using System;
using System.Data;

  [AttributeUsage( AttributeTargets.All )]
	public class DTOPropertyInfo : System.Attribute
	{
        private DbType m_dbType;
        private string m_key;
        private bool m_isPrimaryKey = false;

		/// <summary>
		/// The two-argument form always leaves IsPrimaryKey false; only the three-argument form can
		/// set it.
		/// </summary>
		public DTOPropertyInfo(string key,
            DbType type)
		 {
            this.m_dbType = type;
            this.m_key = key;
            this.m_isPrimaryKey = false;
		 }

        public DTOPropertyInfo(string key,
            DbType type,
            bool isPrimaryKey)
        {
            this.m_dbType = type;
            this.m_key = key;
            this.m_isPrimaryKey = isPrimaryKey;
        }

        public DbType DBType
        {
        get { return this.m_dbType; }
        }

        public string Key
        {
        get { return this.m_key; }
        }

        public bool IsPrimaryKey
        {
        get { return this.m_isPrimaryKey; }
        }

	}
}

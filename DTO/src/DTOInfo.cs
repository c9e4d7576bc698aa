/*
 * Attribute that tags a class with a read-only table name, as Lizenz_ModulDTO does.
 */
using System;

namespace DTO
{

	[AttributeUsage(AttributeTargets.All)]
	public class DTOInfo : Attribute
	{
		private string m_tableName;
	
		public DTOInfo(string tableName) 
		{
			m_tableName = tableName;
		}
	

		public string TableName 
		{
			get 
			{
				return m_tableName;
			}
		}

	}//DTOInfo
}

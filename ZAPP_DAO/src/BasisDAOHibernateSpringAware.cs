/*
 * Generic NHibernate base DAO for entity type T: counting, loading, query by example, saving and
 * deleting, and paged search on one property through criteria, HQL or native SQL. Queries run
 * either on the session from DoGetSession(true) or through the HibernateTemplate inherited from
 * HibernateDaoSupport. Entity and table names come from persistentType. The paged searches read a
 * SuchKriterium: a blank Sucheingabe means no filter, and StartErgebnis and AnzahlErgebnisse give
 * the page. GetListFromSQL runs a given SQL string and returns one alias-to-value map per row,
 * with column types taken from SqlFieldparser.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Iesi.Collections;
using NHibernate;
using NHibernate.Criterion;
using Spring.Data.NHibernate.Support;
using CORE_Util.SQL;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Dies ist die Standardimplementierung des DAO-Patterns als abstrakte HibernateSpringware-Klasse für alle
    /// Entitätstypen. 
    /// 
    /// <b>Modernisiert</b> auf generisches DAO-Pattern (englisch <em>Generic DAO-Pattern</em>).
    /// </summary>
    /// <typeparam name="T">Entitätstyp</typeparam>
    /// <typeparam name="IdT">Domänenspezifischer ID-Typ</typeparam>
    public abstract partial class BasisDAOHibernateSpringAware<T, IdT> : HibernateDaoSupport, IBasisDAO<T, IdT>
        where T : PersistentesBasisObjekt
    {
        // ------------------ Querying --------------------


        #region IBasisDAO<T,IdT> Members

        public int Count()
        {
            // HQL over the entity name with no filter, so archived rows are counted too.
            string sql = "SELECT COUNT(*) FROM " + persistentType.Name;

            // HQL COUNT yields an Int64, so the boxed value must be unboxed as long; a direct
            // (int) cast would throw InvalidCastException.
            long l = (long)this.DoGetSession(true).CreateQuery(sql).UniqueResult();

            // Convert.ToInt32 throws OverflowException if the count exceeds int.MaxValue.
            int i = Convert.ToInt32(l);

            return i;
        }

        public int CountByParentID(Guid id)
        {
			throw new Exception("The method or operation is not implemented.");
        }


		public virtual IList FindAll()
		{
            // Returns every row of T, archived ones included, in no defined order.
            IList list = HibernateTemplate.LoadAll(persistentType);

            return list;
		}

		/// <summary>
		/// Resolved once per closed generic type and protected so subclasses build criteria and
		/// query strings from it as well.
		/// </summary>
		protected readonly Type persistentType = typeof (T);
		
		public virtual IList FindByExample(T exampleInstance, params string[] propertiesToExclude)
		{
			// Null properties, numeric zeroes and Id are left out, and strings compare
			// case-insensitively. For example, a string property set to "abc" with an int property
			// left at 0 matches any row whose string is "ABC" in any case, whatever its int value.
			Example example = Example.Create(exampleInstance)
				.ExcludeZeroes()
				.ExcludeProperty("Id")
				.IgnoreCase();

			// A null or empty array leaves only the default exclusions.
			if ((propertiesToExclude != null) && (propertiesToExclude.Length > 0))
			{
				foreach (string property in propertiesToExclude)
				{
					example.ExcludeProperty(property);
				}
			}
			
			IList list = DoGetSession(true).CreateCriteria(typeof(T))
				.Add( example )
				.List();

			return list;
		}

		/// <summary>
		/// Unlike FindByExample, zero values take part in the match; as there, the extra excluded
		/// properties are applied.
		/// </summary>
		public virtual T FindUniqueByExample(T exampleInstance, params string[] propertiesToExclude)
		{
			Example example = Example.Create(exampleInstance)
			.ExcludeProperty("Id")
			.IgnoreCase();

			if ((propertiesToExclude != null) && (propertiesToExclude.Length > 0))
			{
				foreach (string property in propertiesToExclude)
				{
					example.ExcludeProperty(property);
				}
			}

			// UniqueResult gives null when nothing matches and throws when more than one row
			// matches.
			T exampleObject = (T)DoGetSession(true).CreateCriteria(typeof(T))
							.Add( example )
							.UniqueResult();
			return exampleObject;
		}

		#endregion

		#region IBasisDAO<T,IdT> Members

		public virtual T Save(T entity)
		{
			// Returns the same instance it was given. Save, Update and Delete do not go through a
			// subclass override of SaveOrUpdate.
			HibernateTemplate.Save(entity);

			return entity;
		}

        public virtual T SaveOrUpdate(T entity)
		{
			// Chooses insert or update from the identifier. Subclasses override this method, for
			// example to assign position numbers before saving.
			HibernateTemplate.SaveOrUpdate(entity);

			return entity;
		}

		public virtual T Update(T entity)
		{
			HibernateTemplate.Update(entity);

			return entity;
		}

		public virtual void Delete(T entity)
		{
			HibernateTemplate.Delete(entity);
		}

		/// <summary>
		/// Delete an object by its Id.
		/// </summary>
		/// <param name="id">Identifier of the object to delete.</param>
		public virtual void DeleteById(IdT id)
		{
            // The string form of Delete loads every entity the HQL matches and deletes each one
            // through the session. The id is written into the query as a quoted literal.
            HibernateTemplate.Delete("From " + persistentType.Name + " x Where x.Id = '" + id + "'");
		}

		#endregion

        public T CopyById(IdT id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
        {
            return default(T);
        }
		
		/// <summary>
		/// Dient der Suche auf Basis eines Kriteriums.
		/// Die Standardimplementierung baut hier eine Kriteriumssuche
		/// auf, welche "Like", "desc"-Orderings etc. nutzt.
		/// Bei anfänglich leerem Suchstring sollen natürlich alle Entitäten
		/// des generischen Typs zurückgeliefert werden.
		/// </summary>
		/// <param name="suche"></param>
		/// <returns></returns>
		public virtual IList FindFilteredPerCriteria(SuchKriterium suche)
		{			
			ICriteria criteria = DoGetSession(true).CreateCriteria(persistentType);
			// Paging below applies to this order, so StartErgebnis 0 with AnzahlErgebnisse 10
			// yields the ten most recently created rows.
			criteria = criteria.AddOrder(Order.Desc("AnlageAm"));
			// Trim is used only for the emptiness test, so "  " returns everything unfiltered. A
			// null Sucheingabe throws NullReferenceException.
			if (!suche.Sucheingabe.Trim().Equals(String.Empty))
			{
				// MatchMode.Anywhere wraps the value in wildcards, so "ab" matches "xaby".
				criteria.Add(Expression.Like(suche.PropertyName, suche.Sucheingabe, MatchMode.Anywhere));
			}
			criteria.SetFirstResult(suche.StartErgebnis).SetMaxResults(suche.AnzahlErgebnisse);

			IList l = criteria.List();

			return l;
		}      
      
      //--------------------------------------------
      
      /// <summary>
		/// Nutzt eine rohe HQL-Abfrage, die von einer netten API vorn und hinten eingebettet wird.
		/// </summary>
		/// <param name="suche"></param>
		/// <returns></returns>
		public virtual IList FindFilteredPerHQL(SuchKriterium suche)
      {
      
         String queryStr =
                           "FROM " + persistentType.Name + " a";

         if (!suche.Sucheingabe.Trim().Equals(String.Empty))
         {
            // The property name is checked before it is concatenated into the HQL. The search
            // value is bound as a parameter, and LOWER applies only to that value, not to the
            // column.
            queryStr  = queryStr +
                           " WHERE a." + PruefeBezeichner(suche.PropertyName) + " LIKE LOWER(:sucheingabe)";
         }

         queryStr  = queryStr +
            " Order By a.AnlageAm DESC";
            

         IQuery query = DoGetSession(true).CreateQuery(queryStr);

         // This test must agree with the one above: the parameter may be set only when its
         // placeholder was added to the query.
         if (!suche.Sucheingabe.Trim().Equals(String.Empty))
         {
            // The wildcards are added here, to the bound value, not in the query text.
            query.SetString("sucheingabe", "%" + suche.Sucheingabe + "%");
         }
         
         query.
            SetFirstResult(suche.StartErgebnis).
            SetMaxResults(suche.AnzahlErgebnisse);

         List<T> liste = (List<T>)query.List<T>();

         return liste;

      }
      
		//--------------------------------------------
      public IList FindFilteredPerSQL(SuchKriterium suche)
      {
      
         // Native SQL uses the class name as the table name, and AnlageAm as an unqualified
         // column.
         String queryStr =
                           "Select * From " + persistentType.Name + " a ";

         if (!suche.Sucheingabe.Trim().Equals(String.Empty))
         {
            queryStr  = queryStr +
                           " WHERE a." + PruefeBezeichner(suche.PropertyName) + " LIKE LOWER(:sucheingabe)";
         }

         queryStr  = queryStr +
            " Order By AnlageAm DESC";
            

         ISession s = DoGetSession(true);

         // AddEntity maps each row to T, so SELECT * has to return every mapped column.
         ISQLQuery q = s.CreateSQLQuery(queryStr).AddEntity(typeof(T));

         if (!suche.Sucheingabe.Trim().Equals(String.Empty))
         {
            q.SetString("sucheingabe", "%" + suche.Sucheingabe + "%");
         }
         
         List<T> liste = (List<T>)q.
            SetFirstResult(suche.StartErgebnis).
            SetMaxResults(suche.AnzahlErgebnisse).List<T>();
      
         return liste;
      }
      
		//-------------------------------
      
		public IList FindFilteredPerExample(SuchKriterium suche)
		{
			throw new NotImplementedException("Die generische QBE-Suche ist noch nicht implementiert.");
		}
      
      
      	public IList FindFiltertforOverview(ZAPPDBSuchObject suchobj)
		{
			throw new NotImplementedException("FindFiltertforOverview ist noch nicht implementiert.");
		}
		
		public IList FindFilteredParentID(Guid id)
		{
			throw new NotImplementedException("FindFilteredParentID ist noch nicht implementiert.");
		}
		
				
		public IList findAllforSprachID(string sprach_id, bool mitAltdaten)
		{
			throw new NotImplementedException("findAllforSprachID ist noch nicht implementiert.");
		}
      
      public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
		{
			throw new NotImplementedException("FindFiltertforOverview ist noch nicht implementiert.");
		}

		/// <summary>
		/// The parser derives column aliases and types from the SQL text. Each alias is registered
		/// with AddScalar so that AliasToEntityMap can key each row's dictionary by it.
		/// </summary>
		public virtual IList GetListFromSQL(String sql)
		{
			ISQLQuery query = DoGetSession(true).CreateSQLQuery(sql);

			SqlFieldparser parser = new SqlFieldparser();
			parser.ParseSQL(sql);

			foreach(SqlField sqlfield in parser.Sqlfields)
			{
				query.AddScalar(sqlfield.Name, GetType(sqlfield));
			}
	
			query.SetResultTransformer(NHibernate.Transform.Transformers.AliasToEntityMap);
			query.SetResultTransformer(NHibernate.Transform.Transformers.AliasToEntityMap);
			IList list = query.List();
			return list;
		}

		/// <summary>
		/// Maps the parser's field types to NHibernate types. Any type not listed falls back to
		/// String.
		/// </summary>
		private NHibernate.Type.IType GetType(SqlField sqlfield)
		{
			switch(sqlfield.FieldType)
			{
				case SqlField.SqlFieldtype.t_string:
					return NHibernate.NHibernateUtil.String;
				case SqlField.SqlFieldtype.t_int32:
					return NHibernate.NHibernateUtil.Int32;
				case SqlField.SqlFieldtype.t_decimal:
					return NHibernate.NHibernateUtil.Double;
				case SqlField.SqlFieldtype.t_double:
					return NHibernate.NHibernateUtil.Double;
				case SqlField.SqlFieldtype.t_datetime:
					return NHibernate.NHibernateUtil.DateTime;
				case SqlField.SqlFieldtype.t_boolean:
					return NHibernate.NHibernateUtil.Boolean;
				default:
					return NHibernate.NHibernateUtil.String;
			}
		}

		/// <summary>
		/// Accepts word characters in dot-separated segments: "Kunde.Name" passes, while null, "",
		/// "a..b" or "x; y" throw ArgumentException.
		/// </summary>
		private static string PruefeBezeichner(string name)
		{
			if (name == null || !Regex.IsMatch(name, @"^\w+(\.\w+)*$"))
			{
				throw new ArgumentException("Ungültiger Feldname: " + name);
			}
			return name;
		}
    }
}

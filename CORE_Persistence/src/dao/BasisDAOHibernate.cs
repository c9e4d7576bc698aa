using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;

using System.Linq;

using NHibernate;
using NHibernate.Criterion;

using CORE_Persistence.domain;
using CORE_Persistence.util;


namespace CORE_Persistence.dao
{
	// HINWEIS: Anfang des generischen Code-Templates
	// ---------------------------------------------
	#region public abstract class BasisDAOHibernate<T, IdT> : IBasisDAO<T, IdT>
	/// <summary>
	/// Basisdatenzugriffsschicht (DAO) für alle in diesem Projekt existierenden miteinander in Beziehung stehenden
	/// persistenten Objekten, welche die im Interface IBasisDAO
	/// definierten Methoden generisch via NHibernate implementiert.
	/// </summary>

	public abstract class BasisDAOHibernate<T, IdT> : IBasisDAO<T, IdT>
		where T : PersistentesBasisObjekt
	{
		#region Implementierung des Interfaces IBasisDAO

		/// <summary>
		/// Ein persistentes Objekt wird anhand seines Primaerschluessels (ID) gesucht.
		/// </summary>
		/// <param name="id">ID des gesuchten Objekts.</param>
		/// <returns>Objekt mit der ID "id".</returns>
		public T FindById(IdT id)
		{
			// Load may hand back an uninitialised proxy; it is initialised before the read's own
			// session closes, so a missing row throws here and the detached result stays readable.
			ISession mySession = NHibernateSession;
			T t = (T)mySession.Load(persistentType, id);
			NHibernateUtil.Initialize(t);
			mySession.Close();
			return t;
		}


		/// <summary>
		/// Ein persistentes Objekt wird anhand seines Primaerschluessels (ID) gesucht.
		/// </summary>
		/// <param name="id">ID des gesuchten Objekts.</param>
		/// <returns>Objekt mit der ID "id".</returns>
		public T FindByIdReduced(IdT id)
		{
			// This does the same Load as FindById, so the result is no more reduced than there.
			ISession mySession = NHibernateSession;
			T t = (T)mySession.Load(persistentType, id);
			NHibernateUtil.Initialize(t);
			mySession.Close();
			return t;
		}


		/// <summary>
		/// Alle persistierten Objekte des jeweiligen Typs aus der Datenhaltung holen.
		/// </summary>
		public List<T> FindAll()
		{
			// With no criteria the query carries no restriction and returns every row of the type.
			return FindByCriteria();
		}

		/// <summary>
		/// Durchsucht alle persistierten Objekte des jeweiligen Typs einer Klasse anhand
		/// von Kriterien (Restrictions).
		/// </summary>
		/// <param name="criterion">Bestimmter Satz von Kriterien, welche die Elemente in einer Menge von NHibernate.Expression.Criterion
		/// für Suchkriterien auf hoher Ebene repräsentieren.</param>
		/// <returns>Liste der gefundenen Objekte.</returns>
		public List<T> FindByCriteria(params ICriterion[] criterion)
		{
			ISession mySession = NHibernateSession;
			ICriteria crit = mySession.CreateCriteria(persistentType);
			foreach (ICriterion aCriterion in criterion)
			{
				crit.Add(aCriterion);
			}
			// The "as" cast yields null if the runtime list is not a List<T>, so callers must
			// handle a null result.
			List<T> result = crit.List<T>() as List<T>;
			mySession.Close();
			return result;
		}

		/// <summary>
		/// Anwendungsfälle, in denen auf Grundlage der von einem Nutzer eingegebenen Suchkriterien
		/// Objektinstanzen zurückgeliefert werden müssen, die bestimmte Eigenschaftswerte enthalten.
		/// </summary>
		/// <param name="exampleInstance">Das Beispielobjekt mit den gesuchten Eigenschaftswerten.</param>
		/// <param name="propertiesToExclude">Die Properties, die nicht verglichen werden sollen.</param>
		/// <returns>Liste der gefundenen Objekte.</returns>
		public List<T> FindByExample(T exampleInstance, params string[] propertiesToExclude)
		{
			// Properties with null values are skipped by Example by default, so an all-null
			// example matches every row.
			ISession mySession = NHibernateSession;
			ICriteria crit = mySession.CreateCriteria(persistentType);
			Example example = Example.Create(exampleInstance);
			foreach (string propertyToExclude in propertiesToExclude)
			{
				example.ExcludeProperty(propertyToExclude);
			}
			crit.Add(example);
			List<T> result = crit.List<T>() as List<T>;
			mySession.Close();
			return result;
		}

		/// <summary>
		/// Einen persistentes Objekt in der Datenhaltung suchen, wenn ein exaktes Muster angegeben,
		/// welches auf ein einzigartiges Objekt passt.
		/// </summary>
		/// <returns>Instanz des persistenten Objekts.</returns>
		public T FindUniqueByExample(T exampleInstance, params string[] propertiesToExclude)
		{
			List<T> results = FindByExample(exampleInstance, propertiesToExclude);

			bool test;
			// More than one match is an error rather than a silent choice of the first row.
			test = (results.Count > 1);
			if (test)
			{
				throw new NonUniqueResultException(results.Count);
			}

			test = (results.Count > 0);
			// No match gives null instead of an exception.
			return test ? results[0] : null;
		}

		///<summary>
		/// Objekt neu in der Datenbank sichern, wobei die Anlagedaten und die letzten Änderungsdaten, mit den zur
		/// Speicherung gültigen Daten versorgt werden.
		/// Es handelt sich quasi um die eigentlich nötige "Insert"-Methode, da bei Lazy-Init Objekten keine explizite Insert/Update-Methode
		/// bzw Saveoder Update-Methode bereit stehen.
		/// </summary>
		/// <param name="entity">Das zu speichernde Objekt.</param>
		/// <returns>Das gespeicherte Objekt.</returns>
		public T Save(T entity)
		{
			// Each write runs in its own session and transaction, so entities loaded through
			// another session arrive detached.
			ISession mySession = HibernateUtil.OpenSession();
			ITransaction myTrans = mySession.BeginTransaction();

			// Both stamps are set only for a record with no creation time; an already stamped
			// entity keeps its old change time here.
			if (entity.AnlageAm == null)
			{
				entity.AnlageAm = DateTime.Now;
				entity.AenderungAm = DateTime.Now;
			}
			mySession.Save(entity);

			// Unlike the other writes this commits directly, so a failed commit leaves the session
			// open.
			myTrans.Commit();
			mySession.Close();

			return entity;
		}

		///<summary>
		/// Das aktualisierte Objekt mit seinem Primärschlüssel (ID) in der Datenbank speichern bzw. timestamp (version) aktualisieren.
		/// Persistente Objekte, die noch nicht in der DB enthalten sind, werden neu angelegt,
		/// andernfalls werden deren Werte in der DB aktualisiert.
		/// </summary>
		/// <param name="entity">Das zu speichernde Objekt.</param>
		/// <returns>Das gespeicherte Objekt.</returns>
		public T SaveOrUpdate(T entity)
		{
			// The change stamp is set before saving so that it goes out with the same write.
			entity.AenderungAm = DateTime.Now;

			ISession mySession = HibernateUtil.OpenSession();
			ITransaction myTrans = mySession.BeginTransaction();

			mySession.SaveOrUpdate(entity);

			CommitTransaction(myTrans, mySession);

			return entity;
		}


		///<summary>
		/// Aktualisiert den Änderungszeitpunkt eines persistenten Objekts und speichert es, unabhängig davon, ob es überhaupt inhaltliche Änderungen gab oder nicht.
		/// Das ist nötig, wenn ein zuvor angelegtes persistentes Objekt später innerhalb eines anderes persistenten Objektes
		/// dann auch wieder gespeichert werden soll.
		/// </summary>
		/// <param name="entity">Das zu aktualisierende persistente Objekt.</param>
		/// <returns>Das aktualisierte Objekt.</returns>
		public T Update(T entity)
		{
			// Setting the change stamp makes every Update write, even when nothing else changed.
			entity.AenderungAm = DateTime.Now;

			ISession mySession = HibernateUtil.OpenSession();
			ITransaction myTrans = mySession.BeginTransaction();

			mySession.Update(entity);

			CommitTransaction(myTrans, mySession);

			return entity;

		}

		/// <summary>
		/// Entfernt von der persistenten Objektinstanz ihren Status der Persistenz, die aktuell gültigen
		/// transienten Objektwerte werden aus der Datenhaltung gelöscht.
		/// Eine Instanz eines persistenten Objekts wird vorgelegt, die zuvor geladen oder gesichert wurde,
		/// welche gelöscht werden soll.
		/// </summary>
		/// <param name="entity">Das persistent zu löschende Objekt.</param>
		public void Delete(T entity)
		{
			ISession mySession = HibernateUtil.OpenSession();
			ITransaction myTrans = mySession.BeginTransaction();

			mySession.Delete(entity);

			CommitTransaction(myTrans, mySession);

		}

		protected void CommitTransaction(ITransaction tx, ISession s)
		{
			try
			{
				// A failed commit is written to debug output and passed on to the caller.
				if (!(tx == null)) tx.Commit();
			}
			catch (Exception ex)
			{
				Debug.WriteLine("CommitTransaction(ITransaction tx, ISession s) failed! - {0}", ex.Message);
				throw;
			}
			finally
			{
				// The session is closed whether or not the commit succeeded.
				if (!(null == s)) s.Close();
			}
		}


		/// <summary>
		/// Explizite Commit für alle als akutell markierten persistenten Objekte speichern.
		/// </summary>
		public void CommitChanges()
		{
			throw new NotImplementedException("CommitChanges() not yet implemented");
		}

		#endregion Implementierung des Interfaces IBasisDAO

		#region Access-Methods

		/// <summary>
		/// NHibernate Non-Thread-Safe Session
		/// </summary>
		private ISession NHibernateSession
		{
			get
			{
				// Every access opens a fresh session from the factory; nothing here caches it, and
				// each read closes the one it took.
				return HibernateUtil.OpenSession();
			}
		}

		#endregion Access-Methods

		#region Eigene Methoden
		public IList<T> GetByKeyValue(string key, string value)
		{
			List<T> data;
			ISession s = HibernateUtil.OpenSession();
			ICriteria criteria = s.CreateCriteria(typeof(T));
			// The value is always compared as a string, so key must name a property that takes a
			// string.
			ICriteria resultCrit = criteria.Add(Expression.Eq(key, value));
			data = (List<T>)resultCrit.List<T>();
			s.Close();
			return data;
		}
		#endregion Eigene Methoden

		private System.Type persistentType = typeof(T);
	}

	#endregion public abstract class BasisDAOHibernate<T, IdT>
	// ---------------------------------------------
	// HINWEIS: Ende des generischen Code-Templates
}

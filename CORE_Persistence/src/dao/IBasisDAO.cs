using System;
using System.Collections.Generic;
using CORE_Persistence.domain;

namespace CORE_Persistence.dao
{
	// HINWEIS: Anfang des generischen Code-Templates
	// ---------------------------------------------
	#region interface IBasisDAO<T, in_idT>
	/// <summary>
	/// Abstraktion eines generischen DataAccessObject (DAO)
	/// </summary>
	/// <typeparam name="T">Typ des persistenten Objektes.</typeparam>
	interface IBasisDAO<T, IdT>
		where T : PersistentesBasisObjekt
	{
		// HINWEIS: Ende des generischen Code-Templates
		// ---------------------------------------------

		/// <summary>
		/// Ein persistentes Objekt wird anhand seines Primaerschluessels (id) gesucht.
		/// </summary>
		/// <param name="id">id des gesuchten Objekts.</param>
		/// <returns>Objekt mit der id "id".</returns>
		T FindById(IdT id);

		/// <summary>
		/// Ein persistentes Objekt wird anhand seines Primaerschluessels (id) gesucht.
		/// </summary>
		/// <param name="id">id des gesuchten Objekts.</param>
		/// <returns>Objekt mit der id "id".</returns>
		T FindByIdReduced(IdT id);

		/// <summary>
		/// Alle persistierten Objekte des jeweiligen Typs aus der Datenhaltung holen.
		/// </summary>
		List<T> FindAll();

		/// <summary>
		/// Anwendungsfälle, in denen auf Grundlage der von einem Nutzer eingegebenen Suchkriterien
		/// Objektinstanzen zurückgeliefert werden müssen, die bestimmte Eigenschaftswerte enthalten.
		/// </summary>
		/// <param name="exampleInstance">Der eingegebenen Suchtext.</param>
		/// <param name="propertiesToExclude">Die zu untersuchenden Properties, die nicht verglichen werden sollen.</param>
		/// <returns>Liste der gefundenen Ergebnisse.</returns>
		List<T> FindByExample(T exampleInstance, params string[] propertiesToExclude);

		/// <summary>
		/// Einen persistentes Objekt in der Datenhaltung suchen, wenn ein exaktes Muster angegeben,
		/// welches auf ein einzigartiges Objekt passt.
		/// </summary>
		/// <returns>Instanz des persistenten Objekts.</returns>
		T FindUniqueByExample(T exampleInstance, params string[] propertiesToExclude);

		///<summary>
		/// Objekt neu in der Datenbank sichern, wobei die Anlagedaten und die letzten Änderungsdaten, mit den zur
		/// Speicherung gültigen Daten versorgt werden.
		/// Es handelt sich quasi um die eigentlich nötige "Insert"-Methode, da bei Lazy-Init Objekten keine explizite Insert/Update-Methode
		/// bzw Saveoder Update-Methode bereit stehen, sondern nur die Save-Methode
		/// </summary>
		/// <param name="entity">Das zu speichernde Objekt.</param>
		/// <returns>Das gespeicherte Objekt.</returns>
		T Save(T entity);

		///<summary>
		/// Das aktualisierte Objekt mit seinem Primärschlüssel (id) in der Datenbank speichern bzw. timestamp (version) aktualisieren.
		/// Persistente Objekte, die noch nicht in der DB enthalten sind, werden neu angelegt,
		/// andernfalls werden deren Werte in der DB aktualisiert.
		/// </summary>
		/// <param name="entity">Das zu speichernde Objekt.</param>
		/// <returns>Das gespeicherte Objekt.</returns>
		T SaveOrUpdate(T entity);

		///<summary>
		/// Aktualisiert nur den timestamp (version) eines persistenten Objekt unabhängig davon, ob es überhaupt inhaltliche Änderungen gab oder nicht.
		/// Das ist nötig, wenn ein zuvor angelegtes persistentes Objekt später innerhalb eines anderes persistenten Objektes
		/// dann auch wieder gespeichert werden soll.
		/// </summary>
		/// <param name="entity">Das zu aktualisierende persistente Objekt.</param>
		/// <returns>Das aktualisierte Objekt.</returns>
		T Update(T entity);

		/// <summary>
		/// Entfernt von der persistenten Objektinstanz ihren Status der Persistenz, die aktuell gültigen
		/// transienten Objektwerte werden aus der Datenhaltung gelöscht.
		/// Eine Instanz eines persistenten Objekts wird vorgelegt, die zuvor geladen oder gesichert wurde,
		/// welche gelöscht werden soll.
		/// </summary>
		/// <param name="entity">Das persistent zu löschende Objekt.</param>
		void Delete(T entity);

		/// <summary>
		/// Explizite Commit für alle als akutell markierten persistenten Objekte speichern.
		/// </summary>
		void CommitChanges();


		// HINWEIS: Anfang des generischen Code-Templates
		// ---------------------------------------------
	}

	#endregion interface IBasisDAO<T>
	// ---------------------------------------------
	// HINWEIS: Ende des generischen Code-Templates
}

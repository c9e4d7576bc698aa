using System;
using System.Collections;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
    /// <summary>
    /// Interface für Standard Create, Read, Update, Delete-Methoden
    /// Hält alle Implementierungen des Interfaces einheitlich.
    /// </summary>
    /// <typeparam name="T">Persistenter Datentyp der Klasse (der von PersistentesBasisObjekt erben muß)</typeparam>
    /// <typeparam name="IdT">Key/ID Datentyp (Int16, Guid, etc...)</typeparam>
    public interface ICRUD<T, IdT> where T : PersistentesBasisObjekt
    {
        /// <summary>
        /// Zählung der Datensätze in der Tabelle des Datentyps
        /// </summary>
        /// <returns>Anzahl Datensätze</returns>
        int Count();

        /// <summary>
        /// Eager-Fetch, liefert alle Abhängigkeiten
        /// (Laden aller abhängigen Collections innerhalb einer Session)
        /// </summary>
        /// <param name="id">Primär-Schlüssel (hier: Guid)</param>
        /// <returns>Datensatz mit allen Abhängigkeiten</returns>
        T FindById(IdT id);

        /// <summary>
        /// Lazy-fetch, lädt den direkt referenzierten Datensatz
        /// _enthält auch nur einfache Properties (keine Collections)
        /// und ist nicht mit Update, Save oder Delete zu verarbeiten...
        /// </summary>
        /// <param name="id">Primär-Schlüssel (hier: Guid)</param>
        /// <returns>unvollständiger Datensatz (nur direkt referenzierte Eigenschaften)</returns>
        T FindByIdReduced(IdT id);

        /// <summary>
        /// Liefert alle Datensätze der Klasse
        /// </summary>
        /// <returns>IList Datensätze</returns>
        IList FindAll();

        /// <summary>
        /// NHibernate-QBE KriterienSuche
        /// _Liefert alle "Entitäten", die auf ein gewisses Beispiel zutreffen
        /// _Wird "Null" durch die Objekteigenschaft oder ein "Leerstring" (String.empty)
        /// als Filterkriterium mit Matchmode.EXACT angegeben,
        /// so kann verwendet werden: ExampleCriteria.ExcludeNones()
        /// </summary>
        /// <param name="exampleInstance">Beispiel-Instanz des Datentyps</param>
        /// <param name="propertiesToExclude">Properties sind eineindeutig im ExampleInstance</param>
        /// <returns>Nhibernate.IList wird in der implementierenden Klasse typisiert</returns>
        IList FindByExample(T exampleInstance, params string[] propertiesToExclude);

        /// <summary>
        /// Same example matching as FindByExample, returning a single object instead of a list.
        /// </summary>
        T FindUniqueByExample(T exampleInstance, params string[] propertiesToExclude);

        T Save(T objekt);

        /// <summary>
        /// Unlike Save and Update, this chooses between insert and update for the caller.
        /// </summary>
        T SaveOrUpdate(T objekt);

        T Update(T objekt);

        void Delete(T objekt);

        /// <summary>
        /// Removes a record by key alone, without passing in a loaded object.
        /// </summary>
        void DeleteById(IdT id);

        /// <summary>
        /// Kopieren des Objekts zB zur Revision: 
        /// Das kopierte Objekt erhält ggf. eine neue Id,
        /// einen neuen Timestamp und eine neue Revisionsnummer
        /// </summary>
        /// <param name="id">Aggregations-Parent ID</param>
        /// <param name="kopierterParentID">Primär-Schlüssel des kopierten Objekts</param>
        /// <returns>Kopiertes Objekt</returns>
        T CopyById(IdT id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath);

        /// <summary>
        /// Nummer 1:
        /// Besonders geeignet:
        /// Kriteriensuche aus der GUI ohne programmierte implementierte Prepared Statments.
        /// </summary>
        /// <param name="suche">SuchKriterium</param>
        /// <returns>IList Datensätze</returns>
        IList FindFilteredPerCriteria(SuchKriterium suche);

        /// <summary>
        /// Nummer 2:
        /// Besonders geeignet:
        /// Kriteriensuche aus der GUI _mit programmierten implementierten Prepared Statements.
        /// </summary>
        /// <param name="suche">SuchKriterium</param>
        /// <returns>IList Datensätze</returns>
        IList FindFilteredPerHQL(SuchKriterium suche);

        /// <summary>
        /// Nummer 3
        /// Besonders geeignet: 
        /// Kriterien-Suche aus der GUI, als SQL-LIKE-Statement und unter Verwendung von
        /// programmierten implementierten Prepared Statements.
        /// </summary>
        /// <param name="suche">SuchKriterium</param>
        /// <returns>IList Datensätze</returns>
        IList FindFilteredPerSQL(SuchKriterium suche);

        /// <summary>
        /// Nummer 4
        /// </summary>
        IList FindFilteredPerExample(SuchKriterium suche);

        /// <summary>
        /// Native SqlFilterung, mit erstelltem String
        /// _Prüft, ob es sich bei dem SQL-String um ein SELECT-Statement,
        /// eine "StoredProcedure" oder einen "Call" handelt.
        /// </summary>
        /// <param name="sql">SQL-Select-Statement, Stored Procedure ODER ein Call mit Input- und Output-Parametern</param>
        /// <returns>Nhibernate.IList wird in der implementierenden Klasse typisiert</returns>
        IList GetListFromSQL(string sql);
    }
}

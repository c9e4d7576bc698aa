/*
 * Holds one row of PORTBASE_Auftraguebersicht, a flat summary per order. It combines order number,
 * first container, customs, vessel and status data with the client, site and user the order
 * belongs to. The class has no logic: properties pass their fields through, strings start empty,
 * ids start as Guid.Empty, and the order number and dates start null. Lengths and ANSI types come
 * from the mapping attributes only, so nothing here shortens or checks values before they are
 * written.
 */
using System;
using NHibernate.Mapping.Attributes;


namespace Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE
{
  /// <summary>
  /// Auftragsübersicht
  /// </summary>
  [Serializable]
  [Class(Table = "PORTBASE_Auftraguebersicht")]
  public class PORTBASEAuftraguebersicht : PersistentesBasisObjekt
  {
    #region Felder

    /// <summary>
    /// Null until an order number is assigned; the column has no NOT NULL constraint.
    /// </summary>
    private Nullable<Int32> auftragNrMaske;
    /// <summary>
    /// Only one booking number and one container number are held per row, each as a plain string
    /// rather than a link to container records.
    /// </summary>
    private String ersteContainerBuchungsnummer = string.Empty;
    private String ersteContainerNummer = string.Empty;
    private System.Guid idMandant = System.Guid.Empty;
    private System.Guid idStandort = System.Guid.Empty;
    private System.Guid idBenutzer = System.Guid.Empty;
    /// <summary>
    /// The MRN column here is 27 characters wide, while APCSAuftragpositionZoll maps its MRN in 18,
    /// so a number of 19 to 27 characters fits here but not there.
    /// </summary>
    private String mrnNummer = string.Empty;
    private Nullable<DateTime> schiffETD;
    private String schiffname = string.Empty;
    private String speditionsbuchnummer = string.Empty;
    /// <summary>
    /// The status is a plain string of up to 3 characters, not an enum as in PORTBASENachricht, so
    /// any code loads without a parse step.
    /// </summary>
    private String statuscode = string.Empty;
    /// <summary>
    /// Null until a status time is set.
    /// </summary>
    private Nullable<DateTime> statusAnlageAm;
    /// <summary>
    /// Width 5, matching the customs document type column in APCSAuftragpositionZoll.
    /// </summary>
    private String zollDokumentTyp = string.Empty;

    #endregion

    #region Eigenschaften

    [Property(Column = "AuftragNrMaske")]
    public virtual Int32? AuftragNrMaske
    {
      get { return this.auftragNrMaske; }
      set { this.auftragNrMaske = value; }
    }

    [Property(Column = "Erste_containerbuchungsnummer", Length = 35, Type = "AnsiString")]
    public virtual String ErsteContainerBuchungsnummer
    {
      get { return this.ersteContainerBuchungsnummer; }
      set { this.ersteContainerBuchungsnummer = value; }
    }

    [Property(Column = "Erste_containernummer", Length = 12, Type = "AnsiString")]
    public virtual String ErsteContainerNummer
    {
      get { return this.ersteContainerNummer; }
      set { this.ersteContainerNummer = value; }
    }

    [Property(Column = "MrnNummer", Length = 27, Type = "AnsiString")]
    public virtual String MrnNummer
    {
      get { return this.mrnNummer; }
      set { this.mrnNummer = value; }
    }

    [Property(Column = "SchiffETD")]
    public virtual DateTime? SchiffETD
    {
      get { return this.schiffETD; }
      set { this.schiffETD = value; }
    }

    [Property(Column = "Schiffname", Length = 30, Type = "AnsiString")]
    public virtual String Schiffname
    {
      get { return this.schiffname; }
      set { this.schiffname = value; }
    }

    [Property(Column = "Speditionsbuchnummer", Length = 30, Type = "AnsiString")]
    public virtual String Speditionsbuchnummer
    {
      get { return this.speditionsbuchnummer; }
      set { this.speditionsbuchnummer = value; }
    }

    [Property(Column = "Statuscode", Length = 3, Type = "AnsiString")]
    public virtual String Statuscode
    {
      get { return this.statuscode; }
      set { this.statuscode = value; }
    }

    [Property(Column = "StatusAnlageAm")]
    public virtual DateTime? StatusAnlageAm
    {
      get { return this.statusAnlageAm; }
      set { this.statusAnlageAm = value; }
    }

    [Property(Column = "ZollDokumentTyp", Length = 5, Type = "AnsiString")]
    public virtual String ZollDokumentTyp
    {
      get { return this.zollDokumentTyp; }
      set { this.zollDokumentTyp = value; }
    }

    /// <summary>
    /// The three ids are mapped as nullable columns but held as non-nullable Guids, so unset ids
    /// are saved as Guid.Empty.
    /// </summary>
    [Property(Column = "IdMandant", Type = "Guid", NotNull = false)]
    public virtual System.Guid IdMandant
    {
      get { return this.idMandant; }
      set { this.idMandant = value; }
    }

    [Property(Column = "IdStandort", Type = "Guid", NotNull = false)]
    public virtual System.Guid IdStandort
    {
      get { return this.idStandort; }
      set { this.idStandort = value; }
    }

    [Property(Column = "IdBenutzer", Type = "Guid", NotNull = false)]
    public virtual System.Guid IdBenutzer
    {
      get { return this.idBenutzer; }
      set { this.idBenutzer = value; }
    }
    #endregion Eigenschaften   
  }
}

/*
 * Stores a feedback record for an order in ZAPP_Rueckmeldung, linked by the order head id, with
 * send time, order number and short codes and texts describing the outcome. It has no logic: every
 * value is a plain string, date, number or Guid passed straight to its field. There is no enum
 * parsing or length check, so lengths exist only in the mapping. Strings start empty, so a new
 * record saves '' rather than NULL for any text left unset; the send time and order number start
 * null.
 */
using System;
using NHibernate.Mapping.Attributes;

using APCS_Util.Enums;


namespace Mivirex.Zensazo.Zapp.BusinessObject
{
  /// <summary>
  /// Rückmeldungen zum Auftrag
  /// </summary>
  [Serializable]
  [Class(Table = "ZAPP_Rueckmeldung")]
  public class ZAPPRueckmeldung : PersistentesBasisObjekt
  {
    #region Felder

    /// <summary>
    /// NOT NULL column; a record saved without a head id stores Guid.Empty.
    /// </summary>
    private System.Guid idAuftragkopf = System.Guid.Empty;

    /// <summary>
    /// Null until a send time is set.
    /// </summary>
    private Nullable<DateTime> gesendet;

    private Nullable<Int32> auftragNummer;

    /// <summary>
    /// Held as free text of up to 3 characters; nothing here limits it to a known code list.
    /// </summary>
    private string verarbeitungsCode = string.Empty;

    private string sitzung = string.Empty;

    private string bnummer = string.Empty;

    /// <summary>
    /// The two error codes are separate 4-character columns, so a record carries at most two.
    /// </summary>
    private string fehlerCode1 = string.Empty;

    private string fehlerCode2 = string.Empty;

    /// <summary>
    /// Receiver and issuer codes are 4-character columns as well.
    /// </summary>
    private string empfaenger = string.Empty;

    private string ausstellercode = string.Empty;

    private string statuscode = string.Empty;

    /// <summary>
    /// Mapped in 120 characters here, while PORTBASERueckmeldungPos allows 256 for its status text.
    /// </summary>
    private string statustext = string.Empty;

    /// <summary>
    /// Mapped to the EmailZoll column in up to 100 characters.
    /// </summary>
    private string email_zoll = string.Empty;

    #endregion

    public ZAPPRueckmeldung()
    {

    }

    #region Eigenschaften

    [Property(Column = "IdAuftragkopf", Type = "Guid", NotNull = true)]
    public virtual System.Guid IdAuftragkopf
    {
      get { return this.idAuftragkopf; }
      set { this.idAuftragkopf = value; }
    }

    [Property(Column = "VerarbeitungsCode", Length = 3, Type = "AnsiString")]
    public virtual string VerarbeitungsCode
    {
      get { return this.verarbeitungsCode; }
      set { this.verarbeitungsCode = value; }
    }

    [Property(Column = "Gesendet")]
    public virtual Nullable<DateTime> Gesendet
    {
      get { return this.gesendet; }
      set { this.gesendet = value; }
    }

    [Property(Column = "Sitzung", Length = 10, Type = "AnsiString")]
    public virtual string Sitzung
    {
      get { return this.sitzung; }
      set { this.sitzung = value; }
    }

    [Property(Column = "Bnummer", Length = 12, Type = "AnsiString")]
    public virtual string Bnummer
    {
      get { return this.bnummer; }
      set { this.bnummer = value; }
    }

    [Property(Column = "FehlerCode1", Length = 4, Type = "AnsiString")]
    public virtual string FehlerCode1
    {
      get { return this.fehlerCode1; }
      set { this.fehlerCode1 = value; }
    }

    [Property(Column = "FehlerCode2", Length = 4, Type = "AnsiString")]
    public virtual string FehlerCode2
    {
      get { return this.fehlerCode2; }
      set { this.fehlerCode2 = value; }
    }

    [Property(Column = "Empfaenger", Length = 4, Type = "AnsiString")]
    public virtual string Empfaenger
    {
      get { return this.empfaenger; }
      set { this.empfaenger = value; }
    }

    [Property(Column = "Ausstellercode", Length = 4, Type = "AnsiString")]
    public virtual string Ausstellercode
    {
      get { return this.ausstellercode; }
      set { this.ausstellercode = value; }
    }

    [Property(Column = "AuftragNummer")]
    public virtual Nullable<Int32> AuftragNummer
    {
      get { return this.auftragNummer; }
      set { this.auftragNummer = value; }
    }

    [Property(Column = "Statuscode", Length = 3, Type = "AnsiString")]
    public virtual string Statuscode
    {
      get { return this.statuscode; }
      set { this.statuscode = value; }
    }

    [Property(Column = "Statustext", Length = 120, Type = "AnsiString")]
    public virtual string Statustext
    {
      get { return this.statustext; }
      set { this.statustext = value; }
    }

    [Property(Column = "EmailZoll", Length = 100, Type = "AnsiString")]
    public virtual string EmailZoll
    {
      get { return this.email_zoll; }
      set { this.email_zoll = value; }
    }
    #endregion Eigenschaften   


  }
}

/*
 * Persists an outgoing SOLAS message row in SOLAS_Nachricht. The row is linked to an order head by
 * a required Guid and has optional position and order numbers. Callers use the three enum
 * properties Status, Nachrichtart and Verarbeitungscode. NHibernate instead reads and writes
 * private string properties that turn each enum into its member name and parse it back, ignoring
 * case. If a stored text names no member, a trace line is written and an exception is thrown, so
 * that row does not load. A new message starts as uebergeben with processing code N.
 */
using System;
using System.Diagnostics;
using NHibernate.Mapping.Attributes;

using SOLAS_Util.Enums;


namespace Mivirex.Zensazo.Zapp.BusinessObject.SOLAS
{
  /// <summary>
  /// Outgoing SOLAS messages for an order, kept as an NHibernate entity.
  /// </summary>
  [Serializable]
  [Class(Table = "SOLAS_Nachricht")]
  public class SOLASNachricht : PersistentesBasisObjekt
  {
    #region Felder

    /// <summary>
    /// The column is NotNull, but Guid.Empty is a value and not null, so a message whose order link
    /// was never set still saves with the empty Guid.
    /// </summary>
    private System.Guid idAuftragkopf = System.Guid.Empty;

    private System.Nullable<Int32> positionNummer;
    #endregion

    #region Eigenschaften

    [Property(Column = "IdAuftragkopf", Type = "Guid", NotNull = true)]
    public virtual System.Guid IdAuftragkopf
    {
      get { return this.idAuftragkopf; }
      set { this.idAuftragkopf = value; }
    }

    /// <summary>
    /// This is nullable, so a message need not point at a single position.
    /// </summary>
    [Property(Column = "PositionNummer")]
    public virtual Int32? PositionNummer
    {
      get { return this.positionNummer; }
      set { this.positionNummer = value; }
    }

    private System.Nullable<Int32> auftragNummer;

    [Property(Column = "AuftragNummer")]
    public virtual Int32? AuftragNummer
    {
      get { return this.auftragNummer; }
      set { this.auftragNummer = value; }
    }

    #region Status

    private SOLASEnums.Status status = SOLASEnums.Status.uebergeben;

    public virtual SOLASEnums.Status Status
    {
      get { return this.status; }
      set { this.status = value; }
    }

    /// <summary>
    /// The Status column holds the member name in up to 35 ANSI characters. Renaming an enum member
    /// changes the stored text, and rows with the old name then fail to parse.
    /// </summary>
    [Property(Column = "Status", Length = 35, Type = "AnsiString")]
    private string StatusHibernate
    {
      get { return this.status.ToString(); }
      set
      {
        try
        {
          // Enum.Parse also accepts numeric text, so a stored "7" loads as value 7 even if no
          // member has that value.
          this.status = (SOLASEnums.Status)Enum.Parse(typeof(SOLASEnums.Status), value, true);
        }
        catch (Exception ex)
        {

          string errMsg = "";
          errMsg = string.Format("Error: Wert '{0}' aus Tabelle.Feld 'SOLAS_Nachricht' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
          Trace.WriteLine(string.Format("{0} : {1} ", DateTime.Now, errMsg), "SOLASNachrichtstatus");
          // The new message carries the raw stored value, and the parse failure is kept as the
          // inner exception.
          throw new Exception(errMsg, ex);
        }
      }
    }
    #endregion Status

    #region NachrichtArt

    /// <summary>
    /// There is no explicit default, so a new message has the enum member with value 0.
    /// </summary>
    private SOLASEnums.NachrichtArt nachrichtart;

    public virtual SOLASEnums.NachrichtArt Nachrichtart
    {
      get { return this.nachrichtart; }
      set { this.nachrichtart = value; }
    }

    /// <summary>
    /// The message type is stored as its member name in up to 6 characters.
    /// </summary>
    [Property(Column = "Nachrichtart", Length = 6, Type = "AnsiString")]
    private string NachrichtartHibernate
    {
      get { return this.nachrichtart.ToString(); }
      set
      {
        try
        {
          this.nachrichtart = (SOLASEnums.NachrichtArt)Enum.Parse(typeof(SOLASEnums.NachrichtArt), value, true);
        }
        catch (Exception ex)
        {
          string errMsg = "";
          errMsg = string.Format("Error: Wert '{0}' aus Tabelle.Feld 'SOLAS_Nachricht' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
          Trace.WriteLine(string.Format("{0} : {1} ", DateTime.Now, errMsg), "SOLASNachrichtart");
          throw new Exception(errMsg, ex);
        }
      }
    }
    #endregion NachrichtArt

    #region Verarbeitungscode

    /// <summary>
    /// Unlike Nachrichtart, the processing code has an explicit default, so new messages start with
    /// N.
    /// </summary>
    private SOLASEnums.VerarbeitungsCode verarbeitungscode = SOLASEnums.VerarbeitungsCode.N;


    public virtual SOLASEnums.VerarbeitungsCode Verarbeitungscode
    {
      get { return this.verarbeitungscode; }
      set { this.verarbeitungscode = value; }
    }

    /// <summary>
    /// The processing code is stored as its member name in up to 6 characters (nichts).
    /// </summary>
    [Property(Column = "Verarbeitungscode", Length = 6, Type = "AnsiString")]
    private string VerarbeitungscodeHibernate
    {
      get { return this.verarbeitungscode.ToString(); }
      set
      {
        try
        {
          this.verarbeitungscode = (SOLASEnums.VerarbeitungsCode)Enum.Parse(typeof(SOLASEnums.VerarbeitungsCode), value, true);
        }
        catch (Exception ex)
        {
          string errMsg = "";
          errMsg = string.Format("Error: Wert '{0}' aus Tabelle.Feld 'SOALS_Nachricht' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
          Trace.WriteLine(string.Format("{0} : {1} ", DateTime.Now, errMsg), "SOLASVerarbeitungsCode");
          throw new Exception(errMsg, ex);
        }
      }
    }
    #endregion Verarbeitungscode

    /// <summary>
    /// This order number is text of up to 32 characters, separate from the numeric AuftragNummer.
    /// </summary>
    private string auftragNummerOsis = string.Empty;

    [Property(Column = "AuftragNummerOsis", Length = 32, Type = "AnsiString")]
    public virtual string AuftragNummerOsis
    {
      get { return this.auftragNummerOsis; }
      set { this.auftragNummerOsis = value; }
    }

    #endregion Eigenschaften   


    /// <summary>
    /// NHibernate uses this parameterless constructor to create instances, then fills them through
    /// the mapped setters, including the private string ones.
    /// </summary>
    public SOLASNachricht()
    {

    }

  }
}

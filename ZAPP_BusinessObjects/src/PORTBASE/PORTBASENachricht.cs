/*
 * Records one message sent for an order in PORTBASE_Nachricht, tied to an order head id and
 * optionally to a position and order number. Status, message kind and processing code are public
 * enum properties, but NHibernate maps only the private string properties beside them. Each getter
 * writes the enum member name; each setter parses the stored text case-insensitively and, on
 * failure, writes a trace line and throws. A new message starts as uebergeben, TL and N, so saving
 * it unchanged writes those names.
 */
using System;
using System.Diagnostics;
using NHibernate.Mapping.Attributes;

using PORTBASE_Util.Enums;


namespace Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE
{
  /// <summary>
  /// Nachrichten-Tabelle für Versand in Aufträgen
  /// </summary>
  [Serializable]
  [Class(Table = "PORTBASE_Nachricht")]
  public class PORTBASENachricht : PersistentesBasisObjekt
  {
    #region Felder

    /// <summary>
    /// The column is NOT NULL; an unset head id still saves, as Guid.Empty.
    /// </summary>
    private System.Guid idAuftragkopf = System.Guid.Empty;

    /// <summary>
    /// Null until a position number is set.
    /// </summary>
    private System.Nullable<Int32> positionNummer;
    #endregion

    #region Eigenschaften

    [Property(Column = "IdAuftragkopf", Type = "Guid", NotNull = true)]
    public virtual System.Guid IdAuftragkopf
    {
      get { return this.idAuftragkopf; }
      set { this.idAuftragkopf = value; }
    }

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

    /// <summary>
    /// The field default matters because the mapped getter persists it: a new message is stored
    /// with status text uebergeben.
    /// </summary>
    private PortbaseEnums.Status status = PortbaseEnums.Status.uebergeben;

    public virtual PortbaseEnums.Status Status
    {
      get { return this.status; }
      set { this.status = value; }
    }

    /// <summary>
    /// Only the text form of Status is mapped, in a 35-character ANSI column that holds every member
    /// name.
    /// </summary>
    [Property(Column = "Status", Length = 35, Type = "AnsiString")]
    private string StatusHibernate
    {
      // For a value that is not a defined member, ToString gives its number, e.g. "7", which
      // Enum.Parse reads back as the same value.
      get { return this.status.ToString(); }
      set
      {
        try
        {
          // Case is ignored, so UEBERGEBEN loads as uebergeben; a null or blank column makes
          // Enum.Parse throw and lands in the catch below.
          this.status = (PortbaseEnums.Status)Enum.Parse(typeof(PortbaseEnums.Status), value, true);
        }
        catch (Exception ex)
        {

          string errMsg = "";
          // The text names the table only; the category passed to Trace.WriteLine tells which of
          // the three properties failed.
          errMsg = string.Format("Error: Wert '{0}' aus Tabelle.Feld 'PORTBASE_Nachricht' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
          Trace.WriteLine(string.Format("{0} : {1} ", DateTime.Now, errMsg), "PORTBASENachrichtstatus");
          // The parse error is wrapped as inner exception and rethrown, so loading the row fails
          // instead of keeping the default.
          throw new Exception(errMsg, ex);
        }
      }
    }
    #endregion Status

    #region NachrichtArt

    /// <summary>
    /// Default TL, stored in a 10-character column.
    /// </summary>
    private PortbaseEnums.NachrichtArt nachrichtart = PortbaseEnums.NachrichtArt.TL;

    public virtual PortbaseEnums.NachrichtArt Nachrichtart
    {
      get { return this.nachrichtart; }
      set { this.nachrichtart = value; }
    }

    /// <summary>
    /// Same text mapping as Status, with a 10-character column for the member name.
    /// </summary>
    [Property(Column = "Nachrichtart", Length = 10, Type = "AnsiString")]
    private string NachrichtartHibernate
    {
      get { return this.nachrichtart.ToString(); }
      set
      {
        try
        {
          this.nachrichtart = (PortbaseEnums.NachrichtArt)Enum.Parse(typeof(PortbaseEnums.NachrichtArt), value, true);
        }
        catch (Exception ex)
        {
          string errMsg = "";
          errMsg = string.Format("Error: Wert '{0}' aus Tabelle.Feld 'PORTBASE_Nachricht' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
          Trace.WriteLine(string.Format("{0} : {1} ", DateTime.Now, errMsg), "PORTBASENachrichtart");
          throw new Exception(errMsg, ex);
        }
      }
    }
    #endregion NachrichtArt

    #region Verarbeitungscode

    /// <summary>
    /// Default N; the mapped column below holds at most 3 characters.
    /// </summary>
    private PortbaseEnums.VerarbeitungsCode verarbeitungscode = PortbaseEnums.VerarbeitungsCode.N;


    public virtual PortbaseEnums.VerarbeitungsCode Verarbeitungscode
    {
      get { return this.verarbeitungscode; }
      set { this.verarbeitungscode = value; }
    }

    [Property(Column = "Verarbeitungscode", Length = 3, Type = "AnsiString")]
    private string VerarbeitungscodeHibernate
    {
      get { return this.verarbeitungscode.ToString(); }
      set
      {
        try
        {
          this.verarbeitungscode = (PortbaseEnums.VerarbeitungsCode)Enum.Parse(typeof(PortbaseEnums.VerarbeitungsCode), value, true);
        }
        catch (Exception ex)
        {
          string errMsg = "";
          errMsg = string.Format("Error: Wert '{0}' aus Tabelle.Feld 'PORTBASE_Nachricht' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
          Trace.WriteLine(string.Format("{0} : {1} ", DateTime.Now, errMsg), "PORTBASEVerarbeitungsCode");
          throw new Exception(errMsg, ex);
        }
      }
    }
    #endregion Verarbeitungscode

    #endregion Eigenschaften   


    /// <summary>
    /// All defaults come from the field initializers above; the constructor adds nothing.
    /// </summary>
    public PORTBASENachricht()
    {
     
    }
  }
}

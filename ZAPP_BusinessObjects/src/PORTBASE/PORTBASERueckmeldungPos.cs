/*
 * Stores one position of a PORTBASE feedback message in PORTBASE_RueckmeldungPos, tied to its
 * feedback by IdRueckmeldung. Beside position number, status text and a short status identifier it
 * holds a status enum that is persisted only through the private StatuscodeHibernate. Unlike the
 * enum mappings in PORTBASENachricht, this one treats an empty column as nichtdefiniert instead of
 * failing. Unknown non-empty text still throws after a trace line.
 */
using System;
using System.Diagnostics;
using NHibernate.Mapping.Attributes;

using PORTBASE_Util.Enums;


namespace Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE
{
  /// <summary>
  /// Positionen der Rückmeldung (RUEMW)
  /// </summary>
  [Serializable]
  [Class(Table = "PORTBASE_RueckmeldungPos")]
  public class PORTBASERueckmeldungPos : PersistentesBasisObjekt
  {
    #region Felder

    /// <summary>
    /// NOT NULL column; an unset link is saved as Guid.Empty.
    /// </summary>
    private System.Guid idRueckmeldung = System.Guid.Empty;

    private System.Nullable<Int32> positionNummer;
    /// <summary>
    /// nichtdefiniert marks a missing status and is the value saved as NULL.
    /// </summary>
    private PortbaseEnums.StatusRueckmeldungPosition statuscode = PortbaseEnums.StatusRueckmeldungPosition.nichtdefiniert;
    private string statustext = string.Empty;
    private string statusIdentifier;
    #endregion

    #region Eigenschaften

    [Property(Column = "IdRueckmeldung", Type = "Guid", NotNull = true)]
    public virtual System.Guid IdRueckmeldung
    {
      get { return this.idRueckmeldung; }
      set { this.idRueckmeldung = value; }
    }

    [Property(Column = "PositionNummer")]
    public virtual Int32? PositionNummer
    {
      get { return this.positionNummer; }
      set { this.positionNummer = value; }
    }

    public virtual PortbaseEnums.StatusRueckmeldungPosition Statuscode
    {
      get { return this.statuscode; }
      set { this.statuscode = value; }
    }

    /// <summary>
    /// Only this private text form is mapped. The enum is stored as its member name in 3 characters
    /// (nichtdefiniert as null) and read back case-insensitively.
    /// </summary>
    [Property(Column = "Statuscode", Length = 3, Type = "AnsiString")]
    private string StatuscodeHibernate
    {
      // Example: nichtdefiniert writes NULL; any other member writes its name.
      get { return this.statuscode == PortbaseEnums.StatusRueckmeldungPosition.nichtdefiniert ? null : this.statuscode.ToString(); }
      set
      {
        // Null and "" both map back to nichtdefiniert; whitespace-only text is not caught here and
        // fails in Enum.Parse.
        if (string.IsNullOrEmpty(value))
        {
          this.statuscode = PortbaseEnums.StatusRueckmeldungPosition.nichtdefiniert;
          return;
        }
        try
        {
          // Case is ignored when matching the stored text to a member name.
          this.statuscode = (PortbaseEnums.StatusRueckmeldungPosition)Enum.Parse(typeof(PortbaseEnums.StatusRueckmeldungPosition), value, true);
        }
        catch (Exception ex)
        {
          string errMsg = "";
          errMsg = string.Format("Error: Wert '{0}' aus Tabelle.Feld 'PORTBASE_RueckmeldungPos' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
          Trace.WriteLine(string.Format("{0} : {1} ", DateTime.Now.ToString(), errMsg), "PORTBASERueckmeldungPos");
          // Rethrows with the parse error inside, so a row with an unknown code cannot be loaded.
          throw new Exception(errMsg, ex);
        }
      }

    }

    [Property(Column = "Statustext", Length = 256, Type = "AnsiString")]
    public virtual String Statustext
    {
      get { return this.statustext; }
      set { this.statustext = value; }
    }
    /// <summary>
    /// Unlike Statustext, the identifier starts null, so a new position saves NULL here, not an
    /// empty string.
    /// </summary>
    [Property(Column = "StatusIdentifier", Length = 8, Type = "AnsiString")]
    public virtual string StatusIdentifier { get => statusIdentifier; set => statusIdentifier = value; }
    #endregion

  }
}

/*
 * Holds the customs data of one order position as a row of APCS_AuftragpositionZoll, mapped
 * through NHibernate attributes on a PersistentesBasisObjekt subclass. It has no logic: each
 * property reads and writes its field or backing store directly. New instances start with empty
 * strings, Guid.Empty for the position id, no position number and EXP at 0.
 */
using System;
using NHibernate.Mapping.Attributes;

using APCS_Util;

namespace Mivirex.Zensazo.Zapp.BusinessObject.APCS
{
  [Serializable]
  [Class(Table = "APCS_AuftragpositionZoll")]
  public class APCSAuftragpositionZoll : PersistentesBasisObjekt
  {
    #region Felder

    /// <summary>
    /// Kept as a non-nullable Guid even though the column allows null, so an unassigned position is
    /// written as Guid.Empty rather than NULL.
    /// </summary>
    private System.Guid idAuftragposition = System.Guid.Empty;
    private string mrnNummer = string.Empty;
    private string zollDokumentTyp = string.Empty;
    /// <summary>
    /// Starts at 0 rather than null, so a new record saves EXP as 0 unless a caller clears it.
    /// </summary>
    private System.Nullable<int> eXP = 0;

    #endregion

    public APCSAuftragpositionZoll()
    {
     
    }

    #region Eigenschaften


    /// <summary>
    /// ID Tabelle 'Auftragposition'
    /// </summary>
    [Property(Column = "IdAuftragposition", Type = "Guid", NotNull = false)]
    public virtual System.Guid IdAuftragposition
    {
      get { return this.idAuftragposition; }
      set { this.idAuftragposition = value; }
    }

    [Property(Column = "PositionNummer")]
    public virtual System.Nullable<int> PositionNummer { get; set; }

    /// <summary>
    /// MRNNummer
    /// </summary>
    [Property(Column = "MrnNummer", Length = 18, Type = "AnsiString")]
    public virtual string MrnNummer
    {
      // The 18-character limit comes only from the mapping; the setter stores longer text
      // unchanged.
      get { return this.mrnNummer; }
      set { this.mrnNummer = value; }
    }

    /// <summary>
    /// ZollDokumentTyp
    /// </summary>
    [Property(Column = "ZollDokumentTyp", Length = 5, Type = "AnsiString")]
    public virtual string ZollDokumentTyp
    {
      get { return this.zollDokumentTyp; }
      set { this.zollDokumentTyp = value; }
    }

    /// <summary>
    /// EXP-Schalter
    /// </summary>
    [Property(Column = "EXP")]
    public virtual int? EXP { get => eXP; set => eXP = value; }

    #endregion Eigenschaften
  }
}

/*
 * NHibernate-mapped entity holding one text for one language and code. Every string starts empty
 * rather than null, and all properties are virtual, as NHibernate needs for its proxies.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject.APCS
{
  /// <summary>
  /// Text eines APCS-Stammdatensatzes je Sprache aus APCS_Stammdaten_Bezeichnung.
  /// </summary>
  [Serializable]
  [Class(Table = "APCS_Stammdaten_Bezeichnung")]
  public class APCSBezeichnung : PersistentesBasisObjekt
  {
    /// <summary>
    /// A new object therefore persists empty strings, not NULL, for any field left unset.
    /// </summary>
    private string sprachID = string.Empty;
    private string text = string.Empty;
    private string iD_Code = string.Empty;

    public APCSBezeichnung()
    {
    }

    [Property(Column = "ID_Sprache")]
    public virtual string SprachID
    {
      get { return this.sprachID; }
      set { this.sprachID = value; }
    }

    [Property(Column = "Text")]
    public virtual string Text
    {
      get { return this.text; }
      set { this.text = value; }
    }

    [Property(Column = "ID_Code")]
    public virtual string ID_Code
    {
      get { return this.iD_Code; }
      set { this.iD_Code = value; }
    }
  }
}

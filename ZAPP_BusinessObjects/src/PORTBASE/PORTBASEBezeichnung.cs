/*
 * Stores one language's text for a PORTBASE master data code in PORTBASE_Stammdaten_Bezeichnung,
 * keyed by language id and the owning ID_Code. Its mapped columns give no length or type, so
 * NHibernate's defaults for strings apply.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE
{
  [Serializable]
  [Class(Table = "PORTBASE_Stammdaten_Bezeichnung")]
  public class PORTBASEBezeichnung : PersistentesBasisObjekt
  {
    private string sprachID = string.Empty;
    private string sprache = string.Empty;
    private string text = string.Empty;
    private string iD_Code = string.Empty;
    

    public PORTBASEBezeichnung()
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

    /// <summary>
    /// Not mapped: it starts empty and is filled only by code that sets it after loading.
    /// </summary>
    public virtual string Sprache
    {
      get { return this.sprache; }
      set { this.sprache = value; }
    }
  }
}

/*
 * Holds the persisted fields shared by APCS master-data rows: a code and an optional validity
 * period, each mapped to its own column through NHibernate attributes. A new instance has an empty
 * code and no dates.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject.APCS
{
  /// <summary>
  /// Basis der APCS-Stammdatensätze: Code und Gültigkeitszeitraum.
  /// </summary>
  [Serializable]
  public class APCSStammdatensatz : PersistentesBasisObjekt
  {
    private string code = string.Empty;
    /// <summary>
    /// Null means no start date is set. Nothing here checks that GueltigAb lies before GueltigBis.
    /// </summary>
    private DateTime? gueltigAb = null;
    private DateTime? gueltigBis = null;

    public APCSStammdatensatz()
    {
    }

    [Property(Column = "Code")]
    public virtual string Code
    {
      get { return this.code; }
      set { this.code = value; }
    }

    [Property(Column = "Gueltig_ab")]
    public virtual DateTime? GueltigAb
    {
      get { return this.gueltigAb; }
      set { this.gueltigAb = value; }
    }

    [Property(Column = "Gueltig_bis")]
    public virtual DateTime? GueltigBis
    {
      get { return this.gueltigBis; }
      set { this.gueltigBis = value; }
    }
  }
}

/*
 * Holds means-of-transport reference data in ZAPP_Verkehrsmittelcode, inheriting the multilingual
 * record and adding an optional validity range. Both dates start null, and nothing here compares
 * them or filters by date.
 */
using System;
using NHibernate.Mapping.Attributes;


namespace Mivirex.Zensazo.Zapp.BusinessObject
{
  /// <summary>
  /// Verkehrsmittel als Referenztabelle
  /// </summary>
  [Serializable]
  [Class(Table = "ZAPP_Verkehrsmittelcode")]
  public class ZAPPVerkehrsmittel : ZAPPMehrsprachigerStammdatensatz
  {
    #region Felder

    private Nullable<DateTime> gueltigAb;
    private Nullable<DateTime> gueltigBis;
    #endregion


    #region Eigenschaften

    [Property(Column = "Gueltig_ab")]
    public virtual Nullable<DateTime> GueltigAb
    {
      get { return this.gueltigAb; }
      set { this.gueltigAb = value; }
    }

    [Property(Column = "Gueltig_bis")]
    public virtual Nullable<DateTime> GueltigBis
    {
      get { return this.gueltigBis; }
      set { this.gueltigBis = value; }
    }

    #endregion
  }
}

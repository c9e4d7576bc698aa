/*
 * Holds terminal code master data in APCS_Terminalcode, reusing the inherited multilingual labels
 * and adding three flags for the kinds of cargo a terminal serves. The flags are independent, so
 * one terminal may be container, RoRo and conventional at once. Their columns are NOT NULL and
 * each flag starts false.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject.APCS
{
  [Serializable]
  [Class(Table = "APCS_Terminalcode")]
  public class APCSTerminal : APCSMehrsprachigerStammdatensatz
  {
    #region Felder

    private bool ist_container;
    private bool ist_roro;
    private bool ist_konventionell;
    #endregion

    #region Eigenschaften


    /// <summary>
    /// Container-Terminal
    /// </summary>
    [Property(Column = "Container", NotNull = true)]
    public virtual bool IstContainer
    {
      get { return this.ist_container; }
      set { this.ist_container = value; }
    }

    /// <summary>
    /// RoRo-Terminal
    /// </summary>
    [Property(Column = "RoRo", NotNull = true)]
    public virtual bool IstRoro
    {
      get { return this.ist_roro; }
      set { this.ist_roro = value; }
    }

    /// <summary>
    /// konventionelles Terminal
    /// </summary>
    [Property(Column = "Breakbulk", NotNull = true)]
    public virtual bool IstKonventionell
    {
      // Backed by the Breakbulk column, not a column named after the property.
      get { return this.ist_konventionell; }
      set { this.ist_konventionell = value; }
    }
    #endregion Eigenschaften
  }
}

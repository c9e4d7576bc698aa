/*
 * Serves as the base for APCS master data records whose label exists in several languages. The
 * labels are a set of APCSBezeichnung rows in APCS_Stammdaten_Bezeichnung, joined on ID_Code,
 * loaded eagerly with the record and cascaded on every operation. AnzuzeigendeBezeichnung carries
 * no mapping attribute here. SetzeAnzuzeigendeBezeichnung fills it from that set for one language,
 * so it must run after loading and before the display text is read.
 */
using System;
using System.Collections.Generic;
using Iesi.Collections;
using NHibernate.Mapping.Attributes;

using APCS_Util;
namespace Mivirex.Zensazo.Zapp.BusinessObject.APCS
{
  [Serializable]
  public class APCSMehrsprachigerStammdatensatz : APCSStammdatensatz
  {
    #region Felder

    private ISet<APCSBezeichnung> bezeichnungen;
    private string anzuzeigendeBezeichnung;
    #endregion

    public APCSMehrsprachigerStammdatensatz()
    {

    }

    #region Eigenschaften

    /// <summary>
    /// 1:n-Beziehung zur Tabelle 'APCS_Stammdaten_Bezeichnung'.
    /// </summary>
    [Key(1, Column = "ID_Code")]
    [Set(0, Table = "APCS_Stammdaten_Bezeichnung", Lazy = false, Inverse = false, Cascade = CascadeStyle.All, Fetch = CollectionFetchMode.Join)]
    [OneToMany(2, ClassType = typeof(APCSBezeichnung))]
    public virtual ISet<APCSBezeichnung> Bezeichnungen
    {
      get { return this.bezeichnungen; }
      set { this.bezeichnungen = value; }
    }

    public virtual string AnzuzeigendeBezeichnung
    {
      get { return this.anzuzeigendeBezeichnung; }
      set { this.anzuzeigendeBezeichnung = value; }
    }
    #endregion Eigenschaften

    /// <summary>
    /// Setzt die 'anzuzeigendeBezeichnung' gemäß der übergebenen Sprach-ID.
    /// </summary>
    /// <param name="sprachID"></param>
    public virtual void SetzeAnzuzeigendeBezeichnung(string sprachID)
    {
      // A null language or a set that was never loaded leaves the current display text untouched,
      // and so does a language with no label. Example: with labels (DE, Hafen) and (EN, Port),
      // sprachID EN sets Port. With en nothing changes, since string.Equals compares ordinally and
      // case-sensitively.
      if (sprachID != null && this.bezeichnungen != null)
      {
        foreach (var item in this.bezeichnungen)
        {
          // Items are already typed APCSBezeichnung, so this test only skips null entries.
          if (item is APCSBezeichnung)
          {
            APCSBezeichnung bezeichnung = item;
            if (sprachID.Equals(bezeichnung.SprachID))
            {
              // The first match in set enumeration order wins; with two labels for the same
              // language, which one is taken depends on that order.
              this.AnzuzeigendeBezeichnung = bezeichnung.Text;
              return;
            }
          }
        }
      }
    }
  }
}

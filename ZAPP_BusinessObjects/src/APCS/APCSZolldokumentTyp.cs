/*
 * Holds customs document type master data in APCS_ZolldokumentTyp and adds nothing to the
 * inherited multilingual record.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject.APCS
{
  [Serializable]
  [Class(Table = "APCS_ZolldokumentTyp")]
  public class APCSZolldokumentTyp : APCSMehrsprachigerStammdatensatz
  {
    public APCSZolldokumentTyp()
    {

    }
  }
}

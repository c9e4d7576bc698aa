/*
 * A plain serializable holder with no NHibernate mapping that pairs a hit count with an untyped
 * list.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
    /// <summary>
    /// Object für das übergeben der Anzahl der Treffer und Auftragsliste
    /// </summary>
    [Serializable]
    public class ZAPPAuftragkopfListObject
    {

        /// <summary>
        /// Set on its own and not derived from Auftragsliste, so it may differ from
        /// Auftragsliste.Count; the list is null until assigned.
        /// </summary>
        private int anzahlTreffer;
        private IList auftragsliste;

        #region Konstruktoren
        public ZAPPAuftragkopfListObject()
        {
		}
		#endregion Konstruktoren

        #region Eigenschaften
        public int AnzahlTreffer
        {
            get { return anzahlTreffer; }
            set { anzahlTreffer = value; }
        } // property
        public IList Auftragsliste
        {
            get { return auftragsliste; }
            set { auftragsliste = value; }
        } // property

        #endregion Eigenschaften


    }
}

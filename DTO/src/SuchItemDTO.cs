/*
 * Carries one search entry: the search term, the criterion it applies to, and a sort flag.
 */
namespace DTO
{
    public class SuchItemDTO
    {
        private string suchbegriff;
        /// <summary>
        /// Suchbegriff zum Suchen
        /// </summary>
        public string Suchbegriff
        {
            get { return suchbegriff; }
            set { suchbegriff = value; }
        }

        private string kriterium;
        /// <summary>
        /// Kriterium zum suchen
        /// </summary>
        public string Kriterium
        {
            get { return kriterium; }
            set { kriterium = value; }
        }

        /// <summary>
        /// Defaults to false when a caller sets nothing, just as both strings default to null, so
        /// the entry does not sort by this criterion unless the flag is set.
        /// </summary>
        private bool sortierKriterium;
        /// <summary>
        /// Sortier kriterium 
        /// </summary>
        public bool SortierKriterium
        {
            get { return sortierKriterium; }
            set { sortierKriterium = value; }
        }
    }
}

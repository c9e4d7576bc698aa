/*
 * Collects a search's main term and criterion plus filter, sort and select items, each in its own
 * array that grows by one copy per added item. The sort and select items are joined into SQL
 * fragments, and ExtendSelectString applies both to a command passed by reference.
 */
using System;

namespace DTO
{
    public class SuchObjektDTO
    {
        private string suchBegriff;
        private string kriterium;
        private SuchItemDTO[] suchItems;
        private SuchItemDTO[] sortierItems;
        private SuchItemDTO[] selectItems;

        public SuchObjektDTO()
        {
       
        }
        public SuchObjektDTO(string suchBegriff,string kriterium)
        {
            this.suchBegriff = suchBegriff;
            this.kriterium = kriterium;
        }
        public string SuchBegriff
        {
            get { return suchBegriff; }
            set { suchBegriff = value; }
        }
        public string Kriterium
        {
            get { return kriterium; }
            set { kriterium = value; }
        }
        /// <summary>
        /// Adds a filter item only for a non-empty term, storing the criterion as given; in every
        /// case a null main search term becomes empty.
        /// </summary>
        public void AddSuchItem(string suchbegriff, string kriterium)
        {
            SuchItemDTO item = new SuchItemDTO();
            if (this.suchBegriff == null)
            {
                this.suchBegriff="";
            }

            if (!String.IsNullOrEmpty(suchbegriff))
            {
                item.Suchbegriff = suchbegriff;
                item.Kriterium = kriterium;
                item.SortierKriterium = false;
                addItem(ref this.suchItems, item);
            }
        }
        /// <summary>
        /// With two items it allocates three slots, copies both and puts the new item at index 2; a
        /// null array becomes one slot. Because the ref parameter swaps in the new array, an array
        /// fetched earlier through SuchItems misses later additions.
        /// </summary>
        private void addItem(ref DTO.SuchItemDTO[] quellArray, DTO.SuchItemDTO suchItem)
        {
            DTO.SuchItemDTO[] zielArray;
            int SuchItemPos = 0;
            if (quellArray != null)
            {
                SuchItemPos = quellArray.Length;
            }
            SuchItemPos = SuchItemPos + 1;
            zielArray = new DTO.SuchItemDTO[SuchItemPos];
            if (quellArray != null)
            {
                Array.Copy(quellArray, zielArray, quellArray.Length);
            }
            zielArray[SuchItemPos - 1] = suchItem;
            quellArray = zielArray;
        }
        /// <summary>
        /// After AddSortierItem("name", true) and AddSortierItem("id") this returns "ORDER BY name
        /// DESC ,id ASC"; with no sort items it returns an empty string.
        /// </summary>
        public string GetOrderByString()
        {
            string orderBy = "";
            if (sortierItems != null)
            {
                

                foreach (SuchItemDTO suchItem in sortierItems)
                {
                    if (String.IsNullOrEmpty(orderBy))
                    {
                        orderBy = "ORDER BY " + suchItem.Kriterium;
                    }
                    else
                    {
                        orderBy += " ," + suchItem.Kriterium;
                    }

                }
            }
          
            return orderBy;
        }

       /// <summary>
       /// Select items a and b give "a ,b", with no keyword.
       /// </summary>
       public string GetSelectString()
        {
            string select = "";
            if (selectItems != null)
            {
                

                foreach (SuchItemDTO suchItem in selectItems)
                {
                    if (String.IsNullOrEmpty(select))
                    {
                        select = suchItem.Kriterium;
                    }
                    else
                    {
                        select += " ," + suchItem.Kriterium;
                    }

                }
            }
     
         return select;
        }

        /// <summary>
        /// The ORDER BY clause is appended first, then every "*" in the whole command is replaced.
        /// With the examples above, "SELECT * FROM t" becomes "SELECT a ,b FROM t ORDER BY name
        /// DESC ,id ASC".
        /// </summary>
        public void ExtendSelectString(ref string sqlCommand)
        {
            if (!String.IsNullOrEmpty(this.GetOrderByString()))
            {
                sqlCommand = sqlCommand + " " + this.GetOrderByString();
            }
            if (!String.IsNullOrEmpty(this.GetSelectString()))
            {
                sqlCommand = sqlCommand.Replace("*", this.GetSelectString());
            }
        }

        public void AddSortierItem(string kriterium, bool DESC)
        {
            addSortierItem(kriterium, DESC);
        }
        public void AddSortierItem(string kriterium)
        {
            addSortierItem(kriterium, false);
        }
        /// <summary>
        /// Every stored sort criterion ends in " DESC" or " ASC", and empty criteria add nothing.
        /// </summary>
        private void addSortierItem(string kriterium, bool DESC)
        {
            SuchItemDTO item = new SuchItemDTO();
            if (!String.IsNullOrEmpty(kriterium))
            {
             
                item.Kriterium = kriterium;
                if (DESC)
                {
                    item.Kriterium += " DESC";
                }
                else
                {
                    item.Kriterium += " ASC";
                }
                item.SortierKriterium = true;
                addItem(ref this.sortierItems, item);
            }
        }

        /// <summary>
        /// Empty criteria are skipped here too.
        /// </summary>
        public void AddSelectItem(string kriterium)
        {
            SuchItemDTO item = new SuchItemDTO();
            if (!String.IsNullOrEmpty(kriterium))
            {
                item.Kriterium = kriterium;
                item.SortierKriterium = false;
                addItem(ref this.selectItems, item);
            }
        }

        /// <summary>
        /// Returns the filter array itself, not a copy; assigning replaces the whole filter list.
        /// </summary>
        public SuchItemDTO[] SuchItems
        {
            get { return suchItems; }
            set { suchItems = value; }
        }

    }
}

/*
 * Builds the ORDER BY clause of SQL text from columns added one by one.
 */
using System;
using System.Text;

namespace DataAccessLayer.util
{
	
	public class OrderBuilder
	{
		private StringBuilder mOrder;

		public OrderBuilder()
		{
			mOrder = new StringBuilder();
		}

		public string Text()
		{
            // With no columns added, the text falls back to ordering by ID.
            if (mOrder.Length > 0) return " ORDER BY " + mOrder.ToString();
            else return " ORDER BY ID";
		}

		public void Clear()
		{
			mOrder.Remove(0,mOrder.Length);
		}

		public void AddSortingColumn(string column, String direction)
		{
			// A null or empty column is ignored, and columns are joined by commas, for example
			// "name ASC, id DESC".
			if (column == null || column.Length == 0) return;

			if (mOrder.Length > 0)
			{
				mOrder.Append(", ");
			}
			mOrder.Append(column);
			mOrder.Append(" ");
			mOrder.Append(direction);
		}

        /// <summary>
        /// Appends raw text with no separator.
        /// </summary>
        public void AddText(String text) {
            mOrder.Append(text);
        }

	}
}

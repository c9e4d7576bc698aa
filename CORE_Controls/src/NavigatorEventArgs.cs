/*
 * Event data that carries an index and its item text, along with a writable Cancel flag that
 * starts as false; the parameterless constructor leaves the index at zero and the item null.
 */
using System;
using System.Windows.Forms;

namespace CORE_Controls
{
    public class NavigatorEventArgs : EventArgs
    {
        private int currentIndex;
        private String currentItem;
        private bool cancel;

        public NavigatorEventArgs()
            : base()
        {
        }

        /// <summary>
        /// Cancel is not set here, so it stays false until someone assigns it.
        /// </summary>
        public NavigatorEventArgs(int index, String item)
        {
            currentIndex = index;
            currentItem = item;
        }

        public int CurrentIndex
        {
            get { return currentIndex; }
            set { currentIndex = value; }
        }

        public String CurrentItem
        {
            get { return currentItem; }
            set { currentItem = value; }
        }

        public bool Cancel
        {
            get { return cancel; }
            set { cancel = value; }
        }
    }
}

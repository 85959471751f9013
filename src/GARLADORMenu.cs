/*
 * Groups one main menu item with its list of second-level items. Both are created on construction,
 * so callers can write to them at once.
 */
using System.Collections.Generic;


namespace ConvertDataTableAndList
{
    public class GARLADORMenu
    {
        private MainMenuItem mMainItem = new MainMenuItem();
        private List<MenuItem2L> mMenuItem2L = new List<MenuItem2L>();

        public MainMenuItem MainItem
        {
            get { return mMainItem; }
            set { mMainItem = value; }
        }

        public List<MenuItem2L> MenuItem2L
        {
            get { return mMenuItem2L; }
            set { mMenuItem2L = value; }
        }

    }
}

/*
 * Base for menu entries, holding a title, a name, visibility and enabled state. A new item is
 * visible and enabled, with title "菜单项" and name "Menu" until set.
 */
using System;

namespace ConvertDataTableAndList
{
    public class GARLADORMenuItem

    {
        private string mMenuTitle = "菜单项";
        private string mMenuName = "Menu";
        private bool mVisible = true;
        private bool mEnabled = true;

        public String MenuTitle
        {
            get { return mMenuTitle; }
            set { mMenuTitle = value; }
        }

        public String MenuName
        {
            get { return mMenuName; }
            set { mMenuName = value; }
        }

        public bool Visible
        {
            get { return mVisible; }
            set { mVisible = value; }
        }

        public bool Enabled
        {
            get { return mEnabled; }
            set { mEnabled = value; }
        }



    }
}

/*
 * Second-level menu entry that adds the name of what it opens and five action flags. The flags
 * have no initializer, so every new item starts with all five false.
 */
using System;


namespace ConvertDataTableAndList
{
    public class MenuItem2L : GARLADORMenuItem
    {
        /// <summary>
        /// OpenName starts empty; DemoMenu fills it with a name such as "frmProduct".
        /// </summary>
        private string mOpenName = "";
        /// <summary>
        /// AddEnable through QueryEnable are independent; setting one changes no other.
        /// </summary>
        private bool mAddEnable;
        private bool mDeleteEnable;
        private bool mEditEnable;
        private bool mPrintEnable;
        private bool mQueryEnable;

        public String OpenName
        {
            get { return mOpenName; }
            set { mOpenName = value; }
        }

        public bool AddEnable
        {
            get { return mAddEnable; }
            set { mAddEnable = value; }
        }

        public bool DeleteEnable
        {
            get { return mDeleteEnable; }
            set { mDeleteEnable = value;}
        }

        public bool EditEnable
        {
            get { return mEditEnable; }
            set { mEditEnable = value; }
        }

        public bool PrintEnable
        {
            get { return mPrintEnable; }
            set { mPrintEnable = value; }
        }

        public bool QueryEnable
        {
            get { return mQueryEnable; }
            set { mQueryEnable = value; }
        }
    }
}

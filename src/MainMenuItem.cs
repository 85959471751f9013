/*
 * Top-level menu entry that adds an image name, which stays empty until a caller sets it.
 */
using System;

namespace ConvertDataTableAndList
{
    public class MainMenuItem:GARLADORMenuItem
    {
        private string mImageName = "";



        public String ImageName
        {
            get { return mImageName; }
            set { mImageName = value; }
        }
        
    }
}

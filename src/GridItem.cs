/*
 * Plain settings holder for one grid column, with a title that defaults to empty, a visibility
 * flag that defaults to true and a width that defaults to 20.
 */
namespace ConvertDataTableAndList
{
    public class GridItem
    {
        private string mTitle = "";
        public string Title
        {
            get { return mTitle; }
            set { mTitle = value; }
        }

        private bool mvisible = true;
        public bool Visible
        {
            get { return mvisible; }
            set { mvisible = value; }
        }

        private int mWidth = 20;
        public int Width
        {
            get { return mWidth; }
            set { mWidth = value; }
        }
    }
}

/*
 * Holds two strings, FormNameEn and FormNameChs. Each is a plain get/set property over its own
 * field, starts null and accepts any value.
 */
namespace ConvertDataTableAndList
{
    public class ChooseBox
    { 
        private string formNameEn;

        public string FormNameEn
        {
            get { return formNameEn; }
            set { formNameEn = value; }
        }
        private string formNameChs;

        public string FormNameChs
        {
            get { return formNameChs; }
            set { formNameChs = value; }
        }

    }


}

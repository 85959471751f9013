/*
 * Builds a fixed two-group menu tree in code. Each GARLADORMenu gets a main item and three
 * second-level items, added in the order the list should show them.
 */
using System.Collections.Generic;


namespace ConvertDataTableAndList
{
    public class DemoMenu
    {

        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. Both groups use
        /// MainItem.MenuName "Menu_base" and the same child names and OpenName values, so a name
        /// alone does not identify one entry.
        /// </summary>
        public static List<GARLADORMenu> getMenu()
        {
            List<GARLADORMenu> menu = new List<GARLADORMenu>();

            GARLADORMenu m = new GARLADORMenu();
            m.MainItem.MenuName = "Menu_base";
            m.MainItem.MenuTitle = "基本资料";
            m.MainItem.ImageName = "base.png";

            MenuItem2L mi = new MenuItem2L();
            mi.MenuName = "Menu_2L_Base";
            mi.MenuTitle = "产品资料";
            mi.OpenName = "frmProduct";
            m.MenuItem2L.Add(mi);

            // A new MenuItem2L is created before each reuse of mi. Without it, the same object
            // would be added twice and later edits would change both entries.
            mi = new MenuItem2L();
            mi.MenuName = "Menu_System";
            mi.MenuTitle = "往来单位";
            mi.OpenName = "frmCompany";
            // This is the only item hidden. All others keep the default Visible true, and no item
            // here sets any of the five action flags, so all of them stay false.
            mi.Visible = false;
            m.MenuItem2L.Add(mi);

            mi = new MenuItem2L();
            mi.MenuName = "Menu_Test";
            mi.MenuTitle = "测试表单";
            mi.OpenName = "frmTest";

            m.MenuItem2L.Add(mi);
            menu.Add(m);

            //显示为第二个菜单组
            m = new GARLADORMenu();

            m.MainItem.MenuName = "Menu_base";
            m.MainItem.MenuTitle = "系统设置";
            m.MainItem.ImageName = "base.png";

            mi = new MenuItem2L();
            mi.MenuName = "Menu_2L_Base";
            mi.MenuTitle = "用户密码";
            mi.OpenName = "frmProduct";
            m.MenuItem2L.Add(mi);

            mi = new MenuItem2L();
            mi.MenuName = "Menu_System";
            mi.MenuTitle = "用户权限";
            mi.OpenName = "frmCompany";
            mi.Visible = true;
            m.MenuItem2L.Add(mi);

            mi = new MenuItem2L();
            mi.MenuName = "Menu_Test";
            mi.MenuTitle = "系统设置";
            mi.OpenName = "frmTest";
            m.MenuItem2L.Add(mi);

            menu.Add(m);

            return menu;

        }
    }
}

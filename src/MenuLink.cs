/*
 * A menu ID with its location, as listed in Dashboard.MenuLinks.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class MenuLink
    {
        public string MenuID { get; set; }

        public string Location { get; set; }
    }
}

/*
 * An ID and description pair for a non-upgradable item.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class Nonupgradable
    {
        public string Id { get; set; }

        public string Description { get; set; }
    }
}

/*
 * A named industry extension that carries CustomElement flags.
 */
namespace Brironix.ERPAnalyser.Schema
{
    public class IndustryExtension : CustomElement
    {
        public string Name { get; set; }

        public string Description { get; set; }

    }
}

/*
 * Holds a name, resource and licence text as settable strings, each null until assigned.
 */
namespace SolriDex.Popups
{
    public class SoftwareLicence
    {
        //Properties
        public string Name { get; set; }
        public string Resource { get; set; }
        public string Licence { get; set; }

        //Constructor
        public SoftwareLicence() { }
    }
}

/*
 * Holds a fixed array of sixteen label strings, each null until assigned.
 */
namespace eHMT
{
    class AboutInformation
    {
        public string[] labelInformation = new string[16];
    }
}

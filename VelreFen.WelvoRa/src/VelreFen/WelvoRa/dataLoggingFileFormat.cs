/*
 * Two logging file formats, CSV coded 0 as default, TXT 1.
 */
namespace VelreFen.WelvoRa
{
    public enum dataLoggingFileFormat
    {
        CSV = 0,
        TXT = 1
    }
}

/*
 * Logging limit modes UNLimited, COUNt and TIME, coded 0 to 2.
 */
namespace VelreFen.WelvoRa
{
    public enum dataLoggingMode
    {
        UNLimited = 0,
        COUNt = 1,
        TIME = 2
    }
}

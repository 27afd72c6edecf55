/*
 * Enumerates 12 data sources with contiguous values 0 through 11; All0 is the default.
 */
namespace VelreFen.EvteTix
{
    public enum DataSource
    {
        All0 = 0,
        All1 = 1,
        Pattern = 2,
        PN9 = 3,
        PN11 = 4,
        PN15 = 5,
        PN16 = 6,
        PN20 = 7,
        PN21 = 8,
        PN23 = 9,
        DataList = 10,
        /// <summary>
        /// Ampdu is the last member, with value 11.
        /// </summary>
        Ampdu = 11
    }
}

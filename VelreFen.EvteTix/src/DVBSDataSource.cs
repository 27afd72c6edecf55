/*
 * Enumerates 13 data sources with contiguous values 0 through 12; Zero is the default.
 */
namespace VelreFen.EvteTix
{
    public enum DVBSDataSource
    {
        Zero = 0,
        One = 1,
        Pattern = 2,
        PN9 = 3,
        PN11 = 4,
        PN15 = 5,
        PN16 = 6,
        PN20 = 7,
        PN21 = 8,
        PN23 = 9,
        /// <summary>
        /// DataList, TSFile and GSEFile follow all the PN members, occupying values 10 to 12.
        /// </summary>
        DataList = 10,
        TSFile = 11,
        GSEFile = 12
    }
}

/*
 * Enumerates 17 DCI users with contiguous values 0 through 16, User1 being the default.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLEnhancedPDCCHDCIUser
    {
        User1 = 0,
        User2 = 1,
        User3 = 2,
        User4 = 3,
        /// <summary>
        /// Prnti through None take values 4 to 7 between the plain and suffixed user groups.
        /// </summary>
        Prnti = 4,
        Sirnti = 5,
        Rarnti = 6,
        None = 7,
        U1E = 8,
        U2E = 9,
        U3E = 10,
        U4E = 11,
        U1SP = 12,
        U2SP = 13,
        U3SP = 14,
        U4SP = 15,
        /// <summary>
        /// Ccrnti is last, with value 16, after the U1SP to U4SP group.
        /// </summary>
        Ccrnti = 16
    }
}

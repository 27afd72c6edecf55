/*
 * Twelve DCI formats valued 0 to 11; numeric order differs from name order.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLDCIFormat
    {
        F0 = 0,
        F1 = 1,
        F1A = 2,
        F1B = 3,
        F1C = 4,
        F1D = 5,
        F2 = 6,
        F2A = 7,
        F2B = 8,
        F3 = 9,
        F3A = 10,
        /// <summary>
        /// F2C takes value 11 after F3A, not a slot beside F2B.
        /// </summary>
        F2C = 11
    }
}

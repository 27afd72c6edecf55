/*
 * Five LAA cells, None as 0 then SC1 to SC4 as 1 to 4.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLLAACell
    {
        None = 0,
        SC1 = 1,
        SC2 = 2,
        SC3 = 3,
        SC4 = 4
    }
}

/*
 * Chooses precoding scheme, None as 0 or Txd as 1.
 */
namespace VelreFen.EvteTix
{
    public enum EUTRADLEnhancedPrecodingScheme
    {
        None = 0,
        Txd = 1
    }
}

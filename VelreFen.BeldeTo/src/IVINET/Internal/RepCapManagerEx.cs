using VelreFen.BeldeTo;

namespace IVINET.Internal
{
    /// <summary>
    /// Registers the repeated capabilities of this driver: the keys are the members of the RepCap*
    /// enums, the values the 1-based suffixes the commands take (e.g. "CALC:D31D:MARK{Marker}:X").
    /// </summary>
    internal class RepCapManagerEx : RepCapManager
    {
        public override void CreateRepCaps()
        {
            AddRepCap<RepCapTrace>("Trace");
            AddRepCap<RepCapMarker>("Marker");
            AddRepCap<RepCapDelta>("Delta");
            AddRepCap<RepCapMask>("Mask");
            AddRepCap<RepCapSavedState>("SavedState");
            AddRepCap<RepCapBand>("Band");
            AddRepCap<RepCapProfile>("Profile");
            AddRepCap<RepCapIUC_ATDMA>("IUC_ATDMA");
            AddRepCap<RepCapIUC_OFDMA>("IUC_OFDMA");
        }
    }
}

using System;
using System.Linq;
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
            Add<RepCapTrace>("Trace");
            Add<RepCapMarker>("Marker");
            Add<RepCapDelta>("Delta");
            Add<RepCapMask>("Mask");
            Add<RepCapSavedState>("SavedState");
            Add<RepCapBand>("Band");
            Add<RepCapProfile>("Profile");
            Add<RepCapIUC_ATDMA>("IUC_ATDMA");
            Add<RepCapIUC_OFDMA>("IUC_OFDMA");
        }

        // Member N (0-based) stands for suffix N + 1.
        private void Add<T>(string name) where T : struct, Enum
        {
            var members = Enum.GetValues<T>();
            AddRepCap(name, members.Select(m => m.ToString()).ToArray(), members.Select(m => (Convert.ToInt32(m) + 1).ToString()).ToArray());
        }
    }
}

using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

using IVI = Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixEUTRAEnhancedPUCCHAntennaPort 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAEnhancedPUCCHAntennaPort : IEvteTixEUTRAEnhancedPUCCHAntennaPort
    {
        /// <summary>
        /// Specifies the PUCCH parameter (nPUCCH) for multiple transmit antennas. When simulating ACK/NACK messages on the uplink, define the offset value nPUCCH. To define the exact value, use the recommendations given in the corresponding standard 
        /// </summary>
        public int nPUCCHAntenna
        {
            get
            {
                // The attribute ID is shared by every port; the antenna port key from the repeated
                // capability chain tells the ports apart.
                return Core.GetAttributeInt(this, 4911L);
            }
            set
            {
                Core.SetAttributeInt(this, 4911L, (int)value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }


        /// <summary>
        /// Returns the repeated capability default key.
        /// </summary>		
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Created only by its group factory; the port key is assigned afterwards through
        /// RepCapKey.
        /// </summary>
        internal EvteTixEUTRAEnhancedPUCCHAntennaPort(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAEnhancedPUCCHAntennaPort Create(IRepCapValue parent, Core core) { return new EvteTixEUTRAEnhancedPUCCHAntennaPort(parent, core); }
    }
}

/*
 * Represents one entry of an EvteTixBTLowEnergy object's BTAntenna group. It holds a single gain
 * value that Core keeps under attribute ID 275, which is the one ID the parent class skips between
 * 274 and 276.
 */
namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixBTLowEnergyBTAntenna : IEvteTixBTLowEnergyBTAntenna, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// The value passes to and from Core unchanged; no range check happens in this class, and
        /// the double carries no unit conversion here.
        /// </summary>
        public double BTLECTEAntennaGain
        {
            get
            {
                return Core.GetAttributeDouble(this, 275);
            }
            set
            {
                Core.SetAttributeDouble(this, 275, value);
            }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        public string Name
        {
            get
            {
                // Stays null until RepCapKey is assigned by whoever builds the entry.
                return RepCapKey;
            }
        }

        internal EvteTixBTLowEnergyBTAntenna(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixBTLowEnergyBTAntenna Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixBTLowEnergyBTAntenna(parent, core);
        }
    }
}

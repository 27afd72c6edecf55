/*
 * Represents one GPIO port beneath the RFFE node, exposing two measurement readings, a current
 * range, a shunt value, a sweep-sequencer inclusion flag and an output voltage. Every accessor
 * forwards to Core with this object as the target. The port a value applies to therefore comes
 * from this instance's position under its parent, not from an argument. MeasurementResult,
 * MeasurementResultVoltage and Shunt have getters only.
 */
namespace VelreFen.LorreVik {
    using Ivi.Driver;
    using IVINET.Internal;
    
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsChannelConfigRFFEGPIO : ILorreVikChannelChannelsChannelConfigRFFEGPIO {
        
        /// <summary>Queries the GPIO voltage or current current measured in the currently set range. The channel in this command is not applicable because the RFFE GPIO exclusively runs on the fourth channel.</summary>
        public double MeasurementResult
        {
            // Read-only: the value comes back through Core and there is no way to write it through
            // this class.
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 707);
            }
        }


        public double MeasurementResultVoltage
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 708);
            }
        }


        public double CurrentRange
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 709);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 709, value);
            }
        }


        /// <summary>
        /// Shunt can only be read, even though CurrentRange beside it can be both read and set.
        /// </summary>
        public int Shunt
        {
            get
            {
                return Core.GetAttributeInt((IRepCapValue) this, 710);
            }
        }


        public bool PortInSweepSequencerEnabled
        {
            get
            {
                return Core.GetAttributeBoolean((IRepCapValue) this, 711);
            }
            set
            {
                Core.SetAttributeBoolean((IRepCapValue) this, 711, value);
            }
        }


        public double OutputVoltage
        {
            get
            {
                return Core.GetAttributeDouble((IRepCapValue) this, 712);
            }
            set
            {
                Core.SetAttributeDouble((IRepCapValue) this, 712, value);
            }
        }


        public string RepCapName { get; set; }


        public string RepCapKey { get; set; }


        public IRepCapValue Parent { get; set; }


        internal Core Core { get; set; }


        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }


        /// <summary>
        /// Only Core and Parent are set, so RepCapName, RepCapKey and therefore Name stay null
        /// until assigned.
        /// </summary>
        internal LorreVikChannelChannelsChannelConfigRFFEGPIO(IRepCapValue parent, Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }


        /// <summary>
        /// Static factory in the shape RepCapGroup expects; the RFFE node passes it when building
        /// its GPIO group.
        /// </summary>
        internal static ILorreVikChannelChannelsChannelConfigRFFEGPIO Create(IRepCapValue parent, Core core)
        {
            return new LorreVikChannelChannelsChannelConfigRFFEGPIO(parent, core);
        }
    }
}

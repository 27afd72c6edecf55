using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines the SFN group with all repeated capability functions and properties
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalDVBT2SFN: ITalviLioPathBasebandSignalDVBT2SFN, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITalviLioPathBasebandSignalDVBT2SFNDelay _talviLioPathBasebandSignalDVBT2SFNDelay;
        private ITalviLioPathBasebandSignalDVBT2SFNMode _talviLioPathBasebandSignalDVBT2SFNMode;
        /// <summary>
        /// Sets the time delay between the local oscillators.
        /// </summary>
        public ITalviLioPathBasebandSignalDVBT2SFNDelay Delay
        {
            get
            {
                // Created once on first read and cached; the delay object keeps this SFN object as
                // parent.
                return _talviLioPathBasebandSignalDVBT2SFNDelay ?? (_talviLioPathBasebandSignalDVBT2SFNDelay = new TalviLioPathBasebandSignalDVBT2SFNDelay(this, Core));
            }
        }

        /// <summary>
        /// Defines the SFN mode settings.
        /// </summary>
        public ITalviLioPathBasebandSignalDVBT2SFNMode Mode
        {
            get
            {
                // This Mode returns an SFN sub-object, separate from the network's Mode enum.
                return _talviLioPathBasebandSignalDVBT2SFNMode ?? (_talviLioPathBasebandSignalDVBT2SFNMode = new TalviLioPathBasebandSignalDVBT2SFNMode(this, Core));
            }
        }

        /// <summary>
        /// Gets repeated Capability Name associated with this object.
        /// Unlike most IVI components, this is NOT a constant value;
        /// the value of this attribute will vary for each instance of the object.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets repeated Capability Specific identifier associated with this object.
        /// Unlike most IVI components, this is NOT a constant value;
        /// the value of this attribute will vary for each instance of the object.
        /// </summary>
        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }


        internal Core Core { get; set; }

        /// <summary>
        /// Gets the Repeated Capability Specific identifier associated with this object.
        /// Unlike most IVI components, this is NOT a constant value;
        /// the value of this attribute will vary for each instance of the object.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Sub-objects are created lazily by their getters, not here.
        /// </summary>
        internal TalviLioPathBasebandSignalDVBT2SFN(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalDVBT2SFN Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalDVBT2SFN(parent, core);
        }
    }
}

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines the System group with all repeated capability functions and properties
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalDVBT2System: ITalviLioPathBasebandSignalDVBT2System, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private ITalviLioPathBasebandSignalDVBT2SystemNetwork _talviLioPathBasebandSignalDVBT2SystemNetwork;
        private ITalviLioPathBasebandSignalDVBT2SystemL1 _talviLioPathBasebandSignalDVBT2SystemL1;
        private ITalviLioPathBasebandSignalDVBT2SystemID _talviLioPathBasebandSignalDVBT2SystemID;
        /// <summary>
        /// Defines network settings for each T2 network.
        /// </summary>
        public ITalviLioPathBasebandSignalDVBT2SystemNetwork Network
        {
            get
            {
                // Created on first access and cached, so every read returns the same instance
                // bound to this object and Core; the check is not thread-safe and two threads
                // could each create one.
                return _talviLioPathBasebandSignalDVBT2SystemNetwork ?? (_talviLioPathBasebandSignalDVBT2SystemNetwork = new TalviLioPathBasebandSignalDVBT2SystemNetwork(this, Core));
            }
        }

        /// <summary>
        /// Defines the T2 L1 signalling.
        /// </summary>
        public ITalviLioPathBasebandSignalDVBT2SystemL1 L1
        {
            get
            {
                // Same lazy pattern: the cached object keeps this System object as its parent.
                return _talviLioPathBasebandSignalDVBT2SystemL1 ?? (_talviLioPathBasebandSignalDVBT2SystemL1 = new TalviLioPathBasebandSignalDVBT2SystemL1(this, Core));
            }
        }

        /// <summary>
        /// Defines the IDs for the individual cells.
        /// </summary>
        public ITalviLioPathBasebandSignalDVBT2SystemID ID
        {
            get
            {
                // This ID property returns a sub-object, not an integer, unlike the PLP ID
                // property.
                return _talviLioPathBasebandSignalDVBT2SystemID ?? (_talviLioPathBasebandSignalDVBT2SystemID = new TalviLioPathBasebandSignalDVBT2SystemID(this, Core));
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
        /// Sub-objects are not created here; they appear only when first read.
        /// </summary>
        internal TalviLioPathBasebandSignalDVBT2System(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalDVBT2System Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalDVBT2System(parent, core);
        }
    }
}

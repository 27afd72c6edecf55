using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines the PLPInfo group with all repeated capability functions and properties
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalDVBT2ModeStreamPLPInfo: ITalviLioPathBasebandSignalDVBT2ModeStreamPLPInfo, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Indicates whether the ISSY bits are inserted into the BB Header.
        /// </summary>
        public DVBT2PLPISSY ISSY
        {
            // Read-only: there is no setter, so this status is only reported, never written
            // through this object.
            get { return Core.GetAttributeEnum<DVBT2PLPISSY>(this, 471); }
        }

        /// <summary>
        /// Indicates whether the Null Packet Deletion mechanism is applied.
        /// </summary>
        public bool NullPacketDeletionEnabled
        {
            // Attribute IDs in this class run 471 to 479 in order; a new status property needs an
            // unused ID.
            get { return Core.GetAttributeBoolean(this, 472); }
        }

        /// <summary>
        /// Requests this object's current In Band Signaling state.
        /// </summary>
        /// <remarks>Specifies whether In Band Signaling is applied.</remarks>
        public bool InBandSignalingEnabled
        {
            get { return Core.GetAttributeBoolean(this, 473); }
        }

        /// <summary>
        /// Requests this object's current In Band Signaling A state. &lt;0 | 1&gt;
        /// </summary>
        public bool InBandSignalingAEnabled
        {
            get { return Core.GetAttributeBoolean(this, 474); }
        }

        /// <summary>
        /// Requests this object's current In Band Signaling B state. &lt;0 | 1&gt;
        /// </summary>
        public bool InBandSignalingBEnabled
        {
            get { return Core.GetAttributeBoolean(this, 475); }
        }

        /// <summary>
        /// Returns the number of PLP's carrying In Band Signaling information.
        /// </summary>
        public int OtherInBandPLPs
        {
            // A count returned by the instrument; the property has no setter.
            get { return Core.GetAttributeInt(this, 476); }
        }

        /// <summary>
        /// Indicates whether constant or variable coding and modulation are applied.
        /// </summary>
        public DVBT2PLPCMType CMType
        {
            get { return Core.GetAttributeEnum<DVBT2PLPCMType>(this, 477); }
        }

        /// <summary>
        /// Returns whether the static flag bit is inserted into BB header.
        /// </summary>
        /// <remarks>Returns <b>'1'</b> for the input streams also defined as static and <b>'0'</b>
        /// for the input streams also defined as dynamic.</remarks>
        public bool StaticFlagEnabled
        {
            // True matches the '1' answer for static input streams and false the '0' answer for
            // dynamic ones.
            get { return Core.GetAttributeBoolean(this, 478); }
        }

        /// <summary>
        /// Returns whether the static padding flag bit is inserted into BB header.
        /// </summary>
        /// <remarks>Returns <b>'1'</b> for the input streams also defined as static and <b>'0'</b>
        /// for the input streams also defined as dynamic.</remarks>
        public bool StaticPaddingFlagEnabled
        {
            get { return Core.GetAttributeBoolean(this, 479); }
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

        /// <summary>
        /// Set from the constructor argument; Core uses it when resolving the repeated capability
        /// path.
        /// </summary>
        public IRepCapValue Parent { get; set; }


        internal Core Core { get; set; }

        /// <summary>
        /// Gets the Repeated Capability Specific identifier associated with this object.
        /// Unlike most IVI components, this is NOT a constant value;
        /// the value of this attribute will vary for each instance of the object.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        internal TalviLioPathBasebandSignalDVBT2ModeStreamPLPInfo(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Passed as a delegate, so its signature must stay (IRepCapValue, Core) returning the
        /// interface.
        /// </summary>
        internal static ITalviLioPathBasebandSignalDVBT2ModeStreamPLPInfo Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalDVBT2ModeStreamPLPInfo(parent, core);
        }
    }
}

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines the Network group with all repeated capability functions and properties
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalDVBT2SystemNetwork: ITalviLioPathBasebandSignalDVBT2SystemNetwork, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the SFN mode.
        /// </summary>
        public NetworkFrequencyMode Mode
        {
            get { return Core.GetAttributeEnum<NetworkFrequencyMode>(this, 500); }
            set { Core.SetAttributeEnum<NetworkFrequencyMode>(this, 500, value); }
        }

        /// <summary>
        /// Sets the DVB-T2 profile (physical layer pipe(PLP) mode).
        /// </summary>
        public DVBT2ProfileMode ProfileMode
        {
            get { return Core.GetAttributeEnum<DVBT2ProfileMode>(this, 501); }
            set { Core.SetAttributeEnum<DVBT2ProfileMode>(this, 501, value); }
        }

        /// <summary>
        /// Sets the DVB-T2 transmission system.
        /// </summary>
        public DVBT2TransmissionSystem TransmissionSystem
        {
            get { return Core.GetAttributeEnum<DVBT2TransmissionSystem>(this, 502); }
            set { Core.SetAttributeEnum<DVBT2TransmissionSystem>(this, 502, value); }
        }

        /// <summary>
        /// Returns the mode for multiple input single output.
        /// </summary>
        public ManualAuto MISOMode
        {
            // Read-only; the mode is reported by the instrument rather than set here.
            get { return Core.GetAttributeEnum<ManualAuto>(this, 503); }
        }

        /// <summary>
        /// Returns group index of TXs in MISO.
        /// </summary>
        /// <remarks>The module automatically sets the transmitter group depending on the antenna selection.</remarks>
        public DVBT2NetworkMISOGroup MISOGroup
        {
            // The instrument sets the group automatically from the antenna selection, so a written
            // value may be replaced.
            get { return Core.GetAttributeEnum<DVBT2NetworkMISOGroup>(this, 504); }
            set { Core.SetAttributeEnum<DVBT2NetworkMISOGroup>(this, 504, value); }
        }

        /// <summary>
        /// Queries the distortion reduction for the peak amplitude of the RF signal (PAPR).
        /// </summary>
        public DVBT2NetworkPAPR PeakToAveragePowerRatio
        {
            get { return Core.GetAttributeEnum<DVBT2NetworkPAPR>(this, 505); }
            set { Core.SetAttributeEnum<DVBT2NetworkPAPR>(this, 505, value); }
        }

        /// <summary>
        /// Enables/disables the use of future extension frames (FEF).
        /// </summary>
        public bool FutureExtensionFramesEnabled
        {
            get { return Core.GetAttributeBoolean(this, 506); }
            set { Core.SetAttributeBoolean(this, 506, value); }
        }

        /// <summary>
        /// Sets the FEF interval as number of T2 frames.
        /// </summary>
        public int FutureExtensionFramesType
        {
            // Typed as int although the name says type; the summary describes it as the FEF
            // interval in T2 frames.
            get { return Core.GetAttributeInt(this, 507); }
            set { Core.SetAttributeInt(this, 507, value); }
        }

        /// <summary>
        /// Sets the length of FEF part within future extension frames (FEF).
        /// </summary>
        public int FutureExtensionFramesLength
        {
            // The FEF length, interval and payload take effect only in combination with future
            // extension frames being enabled.
            get { return Core.GetAttributeInt(this, 508); }
            set { Core.SetAttributeInt(this, 508, value); }
        }

        /// <summary>
        /// Sets the number of T2 frames between FEF parts.
        /// </summary>
        public int FutureExtensionFramesInterval
        {
            get { return Core.GetAttributeInt(this, 509); }
            set { Core.SetAttributeInt(this, 509, value); }
        }

        /// <summary>
        /// Sets the payload type of the frame representing the time and frequency interleave in the network.
        /// </summary>
        public DVBT2NetworkFEFPayload FutureExtensionFramesPayload
        {
            get { return Core.GetAttributeEnum<DVBT2NetworkFEFPayload>(this, 510); }
            set { Core.SetAttributeEnum<DVBT2NetworkFEFPayload>(this, 510, value); }
        }

        /// <summary>
        /// Activates time and frequency slicing in the network.
        /// </summary>
        /// <remarks>In MFN networks it is recommended to activate time and frequency slicing (TFS)
        /// for optimum spectrum use and maximum robustness.</remarks>
        public DVBT2NetworkTFS TimeFrequencySlicing
        {
            // Time and frequency slicing is described as recommended for MFN networks.
            get { return Core.GetAttributeEnum<DVBT2NetworkTFS>(this, 511); }
            set { Core.SetAttributeEnum<DVBT2NetworkTFS>(this, 511, value); }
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
        /// Attribute IDs in this class run 500 to 511 in order; a new property needs an unused ID.
        /// </summary>
        internal TalviLioPathBasebandSignalDVBT2SystemNetwork(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalDVBT2SystemNetwork Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalDVBT2SystemNetwork(parent, core);
        }
    }
}

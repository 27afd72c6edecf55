using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines the Layer 1 group with all repeated capability functions and properties
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalDVBT2SystemL1: ITalviLioPathBasebandSignalDVBT2SystemL1, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the version of T2 standard.
        /// </summary>
        public DVBT2L1T2Version T2Version
        {
            get { return Core.GetAttributeEnum<DVBT2L1T2Version>(this, 512); }
            set { Core.SetAttributeEnum<DVBT2L1T2Version>(this, 512, value); }
        }

        /// <summary>
        /// Sets the L1 post signalling modulation.
        /// </summary>
        public DVBT2L1PostModulation PostModulation
        {
            get { return Core.GetAttributeEnum<DVBT2L1PostModulation>(this, 513); }
            set { Core.SetAttributeEnum<DVBT2L1PostModulation>(this, 513, value); }
        }

        /// <summary>
        /// Activates / deactivates L1 repetition.
        /// </summary>
        /// <remarks>If L1 repetition is switched <b>ON</b>, additional information is inserted
        /// to allow rapid acquisition of the future L1-detail information.</remarks>
        public bool RepetitionEnabled
        {
            // When on, extra information is inserted so receivers can acquire the next L1-detail
            // quickly.
            get { return Core.GetAttributeBoolean(this, 514); }
            set { Core.SetAttributeBoolean(this, 514, value); }
        }

        /// <summary>
        /// Sets the extension field to be used in the L1-post signalling.
        /// </summary>
        public DVBT2L1PostExtension PostExtension
        {
            get { return Core.GetAttributeEnum<DVBT2L1PostExtension>(this, 515); }
            set { Core.SetAttributeEnum<DVBT2L1PostExtension>(this, 515, value); }
        }

        /// <summary>
        /// Queries whether T2 post signalling scrambling is activated.
        /// </summary>
        /// <remarks>T2 post signalling scrambling is activated by default.</remarks>
        public bool PostScramblingEnabled
        {
            // Read-only; scrambling is on by default.
            get { return Core.GetAttributeBoolean(this, 516); }
        }

        /// <summary>
        /// Activates / deactivates Lite profile.
        /// </summary>
        /// <remarks>DVB-T2 Lite Profile is intended for receivers with limited resources (complexity and power consumption)
        /// designed for handhelds (mobile phones, portable equipment). Active value is set for <b>DVB-T2 Lite Profile</b>.</remarks>
        public bool BaseLiteEnabled
        {
            // True selects the DVB-T2 Lite profile.
            get { return Core.GetAttributeBoolean(this, 517); }
            set { Core.SetAttributeBoolean(this, 517, value); }
        }

        /// <summary>
        /// Queries the number of auxiliary streams.
        /// </summary>
        public int NumberOfAuxStreams
        {
            get { return Core.GetAttributeInt(this, 518); }
        }

        /// <summary>
        /// Queries whether signalling is enabled.
        /// </summary>
        /// <remarks>Used to retrieve the value of the following parameters:
        /// <br />- <b>[:SOURce&lt;hw&gt;]:BB:DVBT2:SYSTem:L1:T2VErsion</b>
        /// <br />- <b>[:SOURce&lt;hw&gt;]:BB:DVBT2:SYSTem:L1:BLITe</b></remarks>
        public bool RFSignalingEnabled
        {
            // Reports a state tied to the T2 version and Lite settings; there is no setter.
            get { return Core.GetAttributeBoolean(this, 519); }
        }

        /// <summary>
        /// Queries the next signalling frequency.
        /// </summary>
        /// <remarks>This command is used to retrieve the SIGT parameter that is part of the L1
        /// preamble signalling.</remarks>
        public double RFSignalingFrequency
        {
            // Read-only double holding the SIGT value from L1 preamble signalling.
            get { return Core.GetAttributeDouble(this, 520); }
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

        internal TalviLioPathBasebandSignalDVBT2SystemL1(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalDVBT2SystemL1 Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalDVBT2SystemL1(parent, core);
        }
    }
}

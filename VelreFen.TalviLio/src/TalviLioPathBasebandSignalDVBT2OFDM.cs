using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TalviLio
{
    /// <summary>
    /// Defines the OFDM group with all repeated capability functions and properties
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TalviLioPathBasebandSignalDVBT2OFDM: ITalviLioPathBasebandSignalDVBT2OFDM, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Sets the channel bandwidth.
        /// </summary>
        public DVBT2OFDMChannelBW ChannelBandwidth
        {
            get { return Core.GetAttributeEnum<DVBT2OFDMChannelBW>(this, 490); }
            set { Core.SetAttributeEnum<DVBT2OFDMChannelBW>(this, 490, value); }
        }

        /// <summary>
        /// Displays the DVB-T2 occupied bandwidth (OBW). The DVB-T2 OBW depends on the selected profile, number of notched
        /// carriers and pilot pattern.
        /// </summary>
        public double UsedBandwidth
        {
            // Read-only and reported as a double; it depends on profile, notched carriers and
            // pilot pattern, so reread it after changing those.
            get { return Core.GetAttributeDouble(this, 491); }
        }

        /// <summary>
        /// Sets channel bandwidth index between 0 and 3 for selected systems supporting this mode.
        /// </summary>
        /// <remarks>
        /// <note type="note">- Setting available for <b>DVB-T2 Base Profile</b> and <b>DVB-T2 Lite Profile</b>. See
        /// details in the DVB-T2 standard.
        /// <br />- Setting available also for <b>DVB-T2 Base Profile Mode device</b>. See details in the data sheet.
        /// Taking into account the bandwidth variation, the total bandwidth (occupied bandwidth + under-utilized
        /// bandwidth) is no more than 1 MHz higher than the selected maximum bandwidth:
        /// <br />- BW: 7 MHz -&gt; used BW: 8 MHz
        /// <br />- BW: 8 MHz -&gt; used BW: 9 MHz
        /// <br />- BW: 10 MHz -&gt; used BW: 11.1 MHz
        /// <br />- BW: 19.95 MHz -&gt; used BW: 20 MHz.</note>
        /// </remarks>
        public int BandwidthVariation
        {
            // Valid only as an index from 0 to 3; for example a 10 MHz selection gives a used
            // bandwidth of 11.1 MHz, so the total stays within 1 MHz above the selected maximum.
            get { return Core.GetAttributeInt(this, 492); }
            set { Core.SetAttributeInt(this, 492, value); }
        }

        /// <summary>
        /// Sets the number of carriers (FFT mode).
        /// </summary>
        public DVBT2OFDMFFTMode FFTMode
        {
            get { return Core.GetAttributeEnum<DVBT2OFDMFFTMode>(this, 493); }
            set { Core.SetAttributeEnum<DVBT2OFDMFFTMode>(this, 493, value); }
        }

        /// <summary>
        /// Sets the guard interval.
        /// </summary>
        public GuardInterval GuardInterval
        {
            get { return Core.GetAttributeEnum<GuardInterval>(this, 494); }
            set { Core.SetAttributeEnum<GuardInterval>(this, 494, value); }
        }

        /// <summary>
        /// Sets the pilot pattern.
        /// </summary>
        /// <remarks>- Setting available for <b>DVB-T2 Base Profile</b>. See details in the DVB-T2 standard.
        /// <br />- Setting available also for the <b>DVB-T2 Base Profile Mode device</b>. See details in the data sheet.</remarks>
        public DVBT2OFDMPilotPattern PilotPattern
        {
            get { return Core.GetAttributeEnum<DVBT2OFDMPilotPattern>(this, 495); }
            set { Core.SetAttributeEnum<DVBT2OFDMPilotPattern>(this, 495, value); }
        }

        /// <summary>
        /// Queries the number of successive T2-frames.
        /// </summary>
        public int T2FramesPerSuperFrame
        {
            // Has a setter even though the summary says it queries, so writes are passed to the
            // instrument.
            get { return Core.GetAttributeInt(this, 496); }
            set { Core.SetAttributeInt(this, 496, value); }
        }

        /// <summary>
        /// Returns the number of OFDM cells in a T2-frame.
        /// </summary>
        public int SymbolsPerT2Frame
        {
            // Read-only count reported by the instrument.
            get { return Core.GetAttributeInt(this, 497); }
        }

        /// <summary>
        /// Sets the number of OFDM symbols in one T2-frame.
        /// </summary>
        public int DataSymbolsPerT2Frame
        {
            get { return Core.GetAttributeInt(this, 498); }
            // Writable, unlike the read-only cell count above; both change with FFT mode and guard
            // interval.
            set { Core.SetAttributeInt(this, 498, value); }
        }

        /// <summary>
        /// Sets OFDM subslices in a T2-frame.
        /// </summary>
        public int SubslicesPerT2Frame
        {
            get { return Core.GetAttributeInt(this, 499); }
            set { Core.SetAttributeInt(this, 499, value); }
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

        internal TalviLioPathBasebandSignalDVBT2OFDM(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static ITalviLioPathBasebandSignalDVBT2OFDM Create(IRepCapValue parent, Core core)
        {
            return new TalviLioPathBasebandSignalDVBT2OFDM(parent, core);
        }
    }
}

using System.Collections.Generic;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Repeated Capability Identifier for sub systems
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IRsDSADOCSIS31OFDMMER : IVINET.Internal.IRepCapValue
    {
        #region Properties

        /// <summary>
        /// Enable or disable the MER compensation. When enabled, averaging RMS values will also use this compensation.
        /// </summary>
        bool MERCompensationEnabled { get; set; }

        /// <summary>
        /// Adjust the sign of the MER results.&lt;br/>None (+)The + sign is displayed.&lt;br/>None (-)The - sign is displayed.
        /// </summary>
        MERSign Sign { get; set; }

        /// <summary>
        /// Displays the compensated overall MER RMS of the OFDM signal in dB.
        /// </summary>
        double RMSCompensatedOverall { get; }

        /// <summary>
        /// Hidden from IntelliSense but still part of the interface; the spelling Partialy is part
        /// of the public member name and changing it breaks callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double RMSPartialyEqualized { get; }

        /// <summary>
        /// Displays the fully equalized MER RMS of the equalized subcarriers of OFDM signal in dB.
        /// </summary>
        double RMSEqualized { get; }

        /// <summary>
        /// Displays the overall MER peak of the equalized subcarriers or OFDM signal in dB.
        /// </summary>
        double Peak { get; }

        /// <summary>
        /// Displays the MER RMS of the Profile A subcarriers in dB.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double ProfileARMS { get; }

        /// <summary>
        /// Displays the compensated MER RMS of the profile A values in dB.
        /// </summary>
        double MERProfileARMSCompensated { get; }

        /// <summary>
        /// Displays the MER peak of the Profile A subcarriers in dB.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double ProfileAPeak { get; }

        /// <summary>
        /// Displays the Profile A constellation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        System.Collections.Generic.IEnumerable<string> ProfileAConstellations { get; }

        /// <summary>
        /// Displays the MER RMS of the profile filter subcarriers in dB.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double ProfileFilterRMS { get; }

        /// <summary>
        /// Displays the compensated MER RMS of the profile filter values in dB.
        /// </summary>
        double MERProfileFilterRMSCompensated { get; }

        /// <summary>
        /// Displays the MER peak of the profile filter subcarriers in dB.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double ProfileFilterPeak { get; }

        /// <summary>
        /// Displays the profile filter constellations.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        System.Collections.Generic.IEnumerable<string> ProfileFilterConstellations { get; }

        /// <summary>
        /// Displays the MER RMS of the pilot subcarriers in dB.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double PilotRMS { get; }

        /// <summary>
        /// Displays the compensated MER RMS of the pilot values in dB.
        /// </summary>
        double MERPilotRMSCompensated { get; }

        /// <summary>
        /// Displays the MER peak of the pilot subcarriers in dB.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double PilotPeak { get; }

        /// <summary>
        /// Displays the pilot constellation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        System.Collections.Generic.IEnumerable<string> PilotConstellations { get; }

        /// <summary>
        /// Displays the MER RMS of the PLC profile subcarriers in dB.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double PLCRMS { get; }

        /// <summary>
        /// Displays the compensated MER RMS of the PLC values in dB.
        /// </summary>
        double MERPLCRMSCompensated { get; }

        /// <summary>
        /// Displays the MER peak of the PLC&apos;s subcarriers in dB.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double PLCPeak { get; }

        /// <summary>
        /// Displays the PLC constellation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        System.Collections.Generic.IEnumerable<string> PLCConstellations { get; }

        /// <summary>
        /// Displays the MER RMS of the NCP profile&apos;s subcarriers in dB.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double NCPRMS { get; }

        /// <summary>
        /// Displays the compensated MER RMS of the NCP values in dB.
        /// </summary>
        double NCPRMSCompensated { get; }

        /// <summary>
        /// Displays the MER peak of the NCP&apos;s subcarriers in dB.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double NCPPeak { get; }

        /// <summary>
        /// Displays the NCP constellation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        System.Collections.Generic.IEnumerable<string> NCPConstellations { get; }

        /// <summary>
        /// Displays the MER RMS of the zero bit loaded profile&apos;s PN subcarriers in dB.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double ZeroBitLoadedRMS { get; }

        /// <summary>
        /// Displays the compensated MER RMS of the zero bit loaded values in dB.
        /// </summary>
        double MERZeroBitLoadedRMSCompensated { get; }

        /// <summary>
        /// Displays the MER peak of the zero bit loaded profile&apos;s PN subcarriers in dB.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        double ZeroBitLoadedPeak { get; }
        #endregion

        #region Methods
        #endregion
    }

    /// <summary>
    /// Contains the methods and properties which are grouped beneath or sorted beneath subsys
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMMER : IRsDSADOCSIS31OFDMMER, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>
        /// Enable or disable the MER compensation. When enabled, averaging RMS values will also use this compensation.
        /// </summary>
        public bool MERCompensationEnabled
        {
            // MERCompensationEnabled is the only writable compensation flag; the per-group
            // Compensated properties below have getters only and report state rather than set it.
            get { return Core.GetAttributeBoolean(this, 297L); }
            set { Core.SetAttributeBoolean(this, 297L, value); }
        }

        /// <summary>
        /// Adjust the sign of the MER results.&lt;br/>None (+)The + sign is displayed.&lt;br/>None (-)The - sign is displayed.
        /// </summary>
        public MERSign Sign
        {
            // Sign is read and written through attribute 298; only MERSign enum values are
            // accepted.
            get { return Core.GetAttributeEnum<MERSign>(this, 298L); }
            set { Core.SetAttributeEnum(this, 298L, value); }
        }

        /// <summary>
        /// Displays the compensated overall MER RMS of the OFDM signal in dB.
        /// </summary>
        public double RMSCompensatedOverall
        {
            get { return Core.GetAttributeDouble(this, 299L); }
        }

        /// <summary>
        /// Displays the partially equalized MER RMS of the equalized subcarriers of OFDM signal in dB.&lt;/p>&lt;p>Is used as a marker result.
        /// </summary>
        public double RMSPartialyEqualized
        {
            // The implementation carries no EditorBrowsable attribute; the hiding applies through
            // the interface declaration only.
            get { return Core.GetAttributeDouble(this, 300L); }
        }

        /// <summary>
        /// Displays the fully equalized MER RMS of the equalized subcarriers of OFDM signal in dB.
        /// </summary>
        public double RMSEqualized
        {
            get { return Core.GetAttributeDouble(this, 301L); }
        }

        /// <summary>
        /// Displays the overall MER peak of the equalized subcarriers or OFDM signal in dB.
        /// </summary>
        public double Peak
        {
            get { return Core.GetAttributeDouble(this, 302L); }
        }

        /// <summary>
        /// Displays the MER RMS of the Profile A subcarriers in dB.
        /// </summary>
        public double ProfileARMS
        {
            get { return Core.GetAttributeDouble(this, 303L); }
        }

        /// <summary>
        /// Displays the compensated MER RMS of the profile A values in dB.
        /// </summary>
        public double MERProfileARMSCompensated
        {
            get { return Core.GetAttributeDouble(this, 304L); }
        }

        /// <summary>
        /// Displays the MER peak of the Profile A subcarriers in dB.
        /// </summary>
        public double ProfileAPeak
        {
            get { return Core.GetAttributeDouble(this, 305L); }
        }

        /// <summary>
        /// Displays the Profile A constellation.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> ProfileAConstellations
        {
            // Constellation lists come back as a sequence of strings from the Core, in whatever
            // form the Core returns for attribute 306.
            get { return Core.GetAttributeIEnumerable<string>(this, 306L); }
        }

        /// <summary>
        /// Displays the MER RMS of the profile filter subcarriers in dB.
        /// </summary>
        public double ProfileFilterRMS
        {
            get { return Core.GetAttributeDouble(this, 307L); }
        }

        /// <summary>
        /// Displays the compensated MER RMS of the profile filter values in dB.
        /// </summary>
        public double MERProfileFilterRMSCompensated
        {
            get { return Core.GetAttributeDouble(this, 308L); }
        }

        /// <summary>
        /// Displays the MER peak of the profile filter subcarriers in dB.
        /// </summary>
        public double ProfileFilterPeak
        {
            get { return Core.GetAttributeDouble(this, 309L); }
        }

        /// <summary>
        /// Displays the profile filter constellations.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> ProfileFilterConstellations
        {
            // The profile filter results reflect the profile chosen through ProfileFilter on the
            // parent OFDM object.
            get { return Core.GetAttributeIEnumerable<string>(this, 310L); }
        }

        /// <summary>
        /// Displays the MER RMS of the pilot subcarriers in dB.
        /// </summary>
        public double PilotRMS
        {
            get { return Core.GetAttributeDouble(this, 311L); }
        }

        /// <summary>
        /// Displays the compensated MER RMS of the pilot values in dB.
        /// </summary>
        public double MERPilotRMSCompensated
        {
            get { return Core.GetAttributeDouble(this, 312L); }
        }

        /// <summary>
        /// Displays the MER peak of the pilot subcarriers in dB.
        /// </summary>
        public double PilotPeak
        {
            get { return Core.GetAttributeDouble(this, 313L); }
        }

        /// <summary>
        /// Displays the pilot constellation.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> PilotConstellations
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 314L); }
        }

        /// <summary>
        /// Displays the MER RMS of the PLC profile subcarriers in dB.
        /// </summary>
        public double PLCRMS
        {
            get { return Core.GetAttributeDouble(this, 315L); }
        }

        /// <summary>
        /// Displays the compensated MER RMS of the PLC values in dB.
        /// </summary>
        public double MERPLCRMSCompensated
        {
            get { return Core.GetAttributeDouble(this, 316L); }
        }

        /// <summary>
        /// Displays the MER peak of the PLC&apos;s subcarriers in dB.
        /// </summary>
        public double PLCPeak
        {
            get { return Core.GetAttributeDouble(this, 317L); }
        }

        /// <summary>
        /// Displays the PLC constellation.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> PLCConstellations
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 318L); }
        }

        /// <summary>
        /// Displays the MER RMS of the NCP profile&apos;s subcarriers in dB.
        /// </summary>
        public double NCPRMS
        {
            get { return Core.GetAttributeDouble(this, 319L); }
        }

        /// <summary>
        /// Displays the compensated MER RMS of the NCP values in dB.
        /// </summary>
        public double NCPRMSCompensated
        {
            // NCPRMSCompensated drops the MER prefix used by the other Compensated results, and
            // callers bind to this exact name.
            get { return Core.GetAttributeDouble(this, 320L); }
        }

        /// <summary>
        /// Displays the MER peak of the NCP&apos;s subcarriers in dB.
        /// </summary>
        public double NCPPeak
        {
            get { return Core.GetAttributeDouble(this, 321L); }
        }

        /// <summary>
        /// Displays the NCP constellation.
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> NCPConstellations
        {
            get { return Core.GetAttributeIEnumerable<string>(this, 322L); }
        }

        /// <summary>
        /// Displays the MER RMS of the zero bit loaded profile&apos;s PN subcarriers in dB.
        /// </summary>
        public double ZeroBitLoadedRMS
        {
            // Zero bit loaded results expose RMS, a Compensated value and Peak, but no
            // constellation list like the other groups.
            get { return Core.GetAttributeDouble(this, 323L); }
        }

        /// <summary>
        /// Displays the compensated MER RMS of the zero bit loaded values in dB.
        /// </summary>
        public double MERZeroBitLoadedRMSCompensated
        {
            get { return Core.GetAttributeDouble(this, 324L); }
        }

        /// <summary>
        /// Displays the MER peak of the zero bit loaded profile&apos;s PN subcarriers in dB.
        /// </summary>
        public double ZeroBitLoadedPeak
        {
            // Attribute ids 297 to 325 follow the declaration order of this class without gaps.
            get { return Core.GetAttributeDouble(this, 325L); }
        }
        #endregion

        #region IRepCapValue Members

        /// <summary>
        /// Gets or sets the name of this measurement
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets the key which identifies this measurement
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent object of this measurement.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Core is shared with the parent object that created this group.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The getter is used for compliance to the IVI specification when using the Hungarian notation.
        /// </summary>
        public string Name
        {
            // Name returns the key, so it is null until the key is assigned.
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// This constructor only stores references and sends nothing to the instrument.
        /// </summary>
        internal RsDSADOCSIS31OFDMMER(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IRsDSADOCSIS31OFDMMER Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMMER(parent, core);
        }

        #endregion
    }
}

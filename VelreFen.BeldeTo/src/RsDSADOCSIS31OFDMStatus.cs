using System.Linq;

namespace VelreFen.BeldeTo
{
    /// <summary>
    /// Represents the Repeated Capability Identifier for sub systems
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public interface IRsDSADOCSIS31OFDMStatus : IVINET.Internal.IRepCapValue
    {
        #region Properties

        /// <summary>
        /// Displays the overall lock status of this physical layer.
        /// </summary>
        LockStatus PLCLockStatus { get; }

        /// <summary>
        /// Displays the lock status of the OFDM profiles.
        /// </summary>
        LockStatus DemodulatorLockStatus { get; }

        /// <summary>
        /// Displays the total power of the physical layer channel in dBm.
        /// </summary>
        double SignalPower { get; }

        /// <summary>
        /// Displays the calculated occupied bandwidth of the OFDM signal in Hz.
        /// </summary>
        double OccupiedBandwidth { get; }

        /// <summary>
        /// Displays the power per 6 MHz in dbmV.
        /// </summary>
        double SignalPowerPer6MHz { get; }

        /// <summary>
        /// Displays the OFDM channel frequency offset from the center of the scan in Hz.
        /// </summary>
        double FrequencyOffset { get; }

        /// <summary>
        /// Displays the OFDM channel symbol clock offset from the nominal symbol rate in ppm units.
        /// </summary>
        double SymbolClockOffset { get; }

        /// <summary>
        /// Displays the total number of errors in the NCP protected by CRC in the current OFDM channel descriptor and encoding algorithm.
        /// </summary>
        int NCPCRCErrors { get; }

        /// <summary>
        /// Displays the data rate of the current INFO state profile in bps.
        /// </summary>
        double PayloadDataRateProfile { get; }
        #endregion

        #region Methods
        #endregion
    }

    /// <summary>
    /// Contains the methods and properties which are grouped beneath or sorted beneath subsys
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RsDSADOCSIS31OFDMStatus : IRsDSADOCSIS31OFDMStatus, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties

        /// <summary>
        /// Displays the overall lock status of this physical layer.
        /// </summary>
        public LockStatus PLCLockStatus
        {
            // Status values are read-only; each getter queries the Core again on every access, so
            // two reads in a row can return different results.
            get { return Core.GetAttributeEnum<LockStatus>(this, 288L); }
        }

        /// <summary>
        /// Displays the lock status of the OFDM profiles.
        /// </summary>
        public LockStatus DemodulatorLockStatus
        {
            get { return Core.GetAttributeEnum<LockStatus>(this, 289L); }
        }

        /// <summary>
        /// Displays the total power of the physical layer channel in dBm.
        /// </summary>
        public double SignalPower
        {
            // SignalPower is in dBm, while SignalPowerPer6MHz is reported in dBmV, so the two
            // cannot be compared without converting units.
            get { return Core.GetAttributeDouble(this, 290L); }
        }

        /// <summary>
        /// Displays the calculated occupied bandwidth of the OFDM signal in Hz.
        /// </summary>
        public double OccupiedBandwidth
        {
            get { return Core.GetAttributeDouble(this, 291L); }
        }

        /// <summary>
        /// Displays the power per 6 MHz in dbmV.
        /// </summary>
        public double SignalPowerPer6MHz
        {
            get { return Core.GetAttributeDouble(this, 292L); }
        }

        /// <summary>
        /// Displays the OFDM channel frequency offset from the center of the scan in Hz.
        /// </summary>
        public double FrequencyOffset
        {
            get { return Core.GetAttributeDouble(this, 293L); }
        }

        /// <summary>
        /// Displays the OFDM channel symbol clock offset from the nominal symbol rate in ppm units.
        /// </summary>
        public double SymbolClockOffset
        {
            get { return Core.GetAttributeDouble(this, 294L); }
        }

        /// <summary>
        /// Displays the total number of errors in the NCP protected by CRC in the current OFDM channel descriptor and encoding algorithm.
        /// </summary>
        public int NCPCRCErrors
        {
            // NCPCRCErrors is the only Status result read as an integer; every other numeric
            // status is read as a double.
            get { return Core.GetAttributeInt(this, 295L); }
        }

        /// <summary>
        /// Displays the data rate of the current INFO state profile in bps.
        /// </summary>
        public double PayloadDataRateProfile
        {
            // The attribute ids 288 to 296 run in the same order as the properties declared in
            // this class.
            get { return Core.GetAttributeDouble(this, 296L); }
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
        /// Core is set only by the constructor, and every getter in this class relies on it being
        /// non-null.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification Members

        /// <summary>
        /// The getter is used for compliance to the IVI specification when using the Hungarian notation.
        /// </summary>
        public string Name
        {
            // Name mirrors RepCapKey, so it stays null until the key is assigned.
            get { return RepCapKey; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// There are no child groups here, so the constructor only stores the core and the parent.
        /// </summary>
        internal RsDSADOCSIS31OFDMStatus(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory with the same signature as the other Create methods in this tree.
        /// </summary>
        internal static IRsDSADOCSIS31OFDMStatus Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new RsDSADOCSIS31OFDMStatus(parent, core);
        }

        #endregion
    }
}

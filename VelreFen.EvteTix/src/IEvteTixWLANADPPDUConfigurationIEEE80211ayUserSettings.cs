using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADPPDUConfigurationIEEE80211ayUserSettings : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        /// <summary>
        /// When true, multi-user MIMO is active; NumberOfUsers sets how many users.
        /// </summary>
        bool MUMIMOEnabled { get; set; }
        /// <summary>
        /// Turns this user on or off.
        /// </summary>
        bool UserState { get; set; }
        /// <summary>
        /// Station ID of this user.
        /// </summary>
        int WLANAYStationID { get; set; }
        int NumberOfUsers { get; set; }

    }
    
}

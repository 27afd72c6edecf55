/*
 * Declares a PPDU configuration with five get-only sub-objects for data, header, AMPDU, MACandFCS
 * and IEEE80211ay settings. It also has enumeration-typed MCS, modulation, channel coding and code
 * rate, plus repetition, scrambler and data rate values.
 */
using Ivi.Driver;

namespace VelreFen.EvteTix {
    /// <summary>
    /// Represents the repeated capability instance identification interface for instrument driver custom repeated capability member types.
    /// </summary>
    public interface IEvteTixWLANADPPDUConfiguration : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification {
        IEvteTixWLANADPPDUDataSettings DataSettings { get; }
        IEvteTixWLANADPPDUHeaderSettings HeaderSettings { get; }
        IEvteTixWLANADPPDUAMPDU AMPDU { get; }
        IEvteTixWLANADPPDUMACandFCS MACandFCS { get; }
        IEvteTixWLANADPPDUConfigurationIEEE80211ay IEEE80211ay { get; }

        WLANADPPDUMCS MCS { get; set; }

        WLANADPPDUModulation Modulation { get; set; }

        WLANADPPDUChannelCoding ChannelCoding { get; set; }

        /// <summary>
        /// DataRate is the only read-only value here, so it can be read but never assigned.
        /// </summary>
        double DataRate { get; }
        int Repetition { get; set; }

        WLANADPPDUCodeRate CodeRate { get; set; }
        /// <summary>
        /// The flag and ScramblerInit are independent setters, so the seed can be written whatever
        /// the flag holds.
        /// </summary>
        bool ScramblerEnabled { get; set; }

        int ScramblerInit { get; set; }
    }
    
}

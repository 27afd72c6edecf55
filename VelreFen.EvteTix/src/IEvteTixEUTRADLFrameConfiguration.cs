/*
 * Declares downlink frame configuration: get-only sub-interfaces for dummy data, NB-IoT, eMTC and
 * LAA, subframe selection and count, unscheduled resource element behavior, PBCH MIB settings and
 * ResetFrameData, plus RepCapGroups of users keyed by RepCapUser and of enhanced channel and
 * subframe settings.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Frame Configuration
    /// </summary> 
    public interface IEvteTixEUTRADLFrameConfiguration : IVINET.Internal.IRepCapValue
    {
        IEvteTixEUTRADLDummyDataConfiguration EUTRADLDummyDataConfiguration { get; }

        IEvteTixEUTRADLNBIoT EUTRADLNBIoT { get; }

        IEvteTixEUTRADLeMTC EUTRADLeMTC { get; }

        IEvteTixEUTRADLLAA EUTRADLLAA { get; }

        int SubframeSelection { get; set; }

        int Subframes { get; set; }

        EUTRADLUnscheduledREs BehaviorUnscheduledResourceElements { get; set; }

        bool PBCH_MIB { get; set; }

        int PBCH_SFNOffset { get; set; }

        EUTRADLSFNRestartPeriod PBCH_SFNRestartPeriod { get; set; }

        /// <summary>
        /// PBCHMIBSpareBits is a string, held apart from the PBCH_MIB flag, the SFN offset and the
        /// restart period enum.
        /// </summary>
        string PBCHMIBSpareBits { get; set; }

        void ResetFrameData();

        RepCapGroup<IEvteTixEUTRADLConfigureUser, RepCapUser> EUTRADLConfigureUser { get; }

        /// <summary>
        /// EUTRADLEnhancedChannelConfiguration and EUTRADLSubframe are both keyed by
        /// RepCapSubframe, while users are keyed by RepCapUser.
        /// </summary>
        RepCapGroup<IEvteTixEUTRADLEnhancedChannelConfiguration, RepCapSubframe> EUTRADLEnhancedChannelConfiguration { get; }

        RepCapGroup<IEvteTixEUTRADLSubframe, RepCapSubframe> EUTRADLSubframe { get; }
    }
}

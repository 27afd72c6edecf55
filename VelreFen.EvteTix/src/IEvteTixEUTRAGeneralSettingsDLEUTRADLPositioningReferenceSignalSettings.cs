/*
 * One positioning reference signal entry, keyed by RepCapEUTRASubframe in the downlink general
 * settings. All twelve members are writable, mixing flags, ints, a power double and several enums
 * for bitmap, period, start and subframe count.
 */
namespace VelreFen.EvteTix {
    public interface IEvteTixEUTRAGeneralSettingsDLEUTRADLPositioningReferenceSignalSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool NPRSEnabled { get; set; }
        EUTRADLNPRSParameter Parameter { get; set; }
        double Power { get; set; }
        int ID { get; set; }
        int SequenceInfo { get; set; }
        EUTRADLNPRSBitmap EUTRADLNPRSBitmap { get; set; }
        bool ValidSubframe { get; set; }
        /// <summary>
        /// MutingInfoA and MutingInfoB are separate ints, each settable on its own.
        /// </summary>
        int MutingInfoA { get; set; }
        int MutingInfoB { get; set; }
        EUTRADLNPRSPeriod Period { get; set; }
        EUTRADLNPRSStartSubrame StartSubrame { get; set; }
        EUTRADLNPRSNumberofSubframes NumberOfSubframes { get; set; }
    }
}

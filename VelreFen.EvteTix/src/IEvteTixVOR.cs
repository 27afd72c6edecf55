/*
 * Defines the settings tree for a VOR signal, rooted at IEvteTixVOR. The root exposes get-only
 * children for save and recall, signal, position, COMID and the trigger, marker and clock block,
 * plus an Enabled switch and a SetToDefault call. The trigger block in turn holds the trigger
 * input, clock settings and clock synchronization, and the trigger input holds one internal
 * trigger and a group of external triggers keyed by RepCapExternalTrigger. Every interface here
 * inherits IRepCapValue and IIviRepeatedCapabilityIdentification.
 */
namespace VelreFen.EvteTix
{
    public interface IEvteTixVOR : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.IEvteTixVORSaveRecall SaveRecall { get; }
        VelreFen.EvteTix.IEvteTixVORSignal Signal { get; }
        VelreFen.EvteTix.IEvteTixVORPosition Position { get; }
        VelreFen.EvteTix.IEvteTixVORCOMID COMID { get; }
        VelreFen.EvteTix.IEvteTixVORTriggerMarkerClock VORTriggerMarkerClock { get; }
        bool Enabled { get; set; }
        void SetToDefault();
    }
    public interface IEvteTixVORCOMID : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        /// <summary>
        /// Code is a free string and the four timing lengths and spaces are independent doubles;
        /// the interface states no link between them or to TimeSchema.
        /// </summary>
        string Code { get; set; }
        double Frequency { get; set; }
        double Period { get; set; }
        double Depth { get; set; }
        VelreFen.EvteTix.COMIDTimeSchema TimeSchema { get; set; }
        double DotLength { get; set; }
        double SymbolSpace { get; set; }
        double DashLength { get; set; }
        double LetterSpace { get; set; }
    }
    public interface IEvteTixVORClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.SMUClockSource Source { get; set; }
        VelreFen.EvteTix.AvionicsClockMode Mode { get; set; }
        int Multiplier { get; set; }
    }
    public interface IEvteTixVORClockSynchronization : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void Execute();
        VelreFen.EvteTix.SynchronisationMode Mode { get; set; }
    }
    public interface IEvteTixVORExternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// External trigger timing uses an int Delay and a long Inhibit, while the internal trigger
        /// uses a double TriggerDelay, so code moving values between the two must convert types.
        /// </summary>
        int Delay { get; set; }
        long Inhibit { get; set; }
    }
    public interface IEvteTixVORInternalTrigger : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double TriggerDelay { get; set; }
        long TriggerInhibit { get; set; }
    }
    public interface IEvteTixVORPosition : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        double BearingAngle { get; set; }
        VelreFen.EvteTix.VORPositionBearingAngleDirection BearingAngleDirection { get; set; }
    }
    public interface IEvteTixVORSaveRecall : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Catalog is an enumerable of names; DeleteSettings, RecallSettings and SaveSettings each
        /// take one file name string and return nothing, so failure is not reported through a
        /// return value.
        /// </summary>
        System.Collections.Generic.IEnumerable<string> Catalog { get; }
        void DeleteSettings(string fileName);
        bool FastStore { get; set; }
        void RecallSettings(string fileName);
        void SaveSettings(string fileName);
    }
    public interface IEvteTixVORSignal : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.CarrierFrequencyMode CarrierFrequencyMode { get; set; }
        /// <summary>
        /// CarrierFrequency, ICAOChannel and CarrierFrequencyMode are all settable on their own;
        /// the interface does not say which governs when they disagree.
        /// </summary>
        double CarrierFrequency { get; set; }
        VelreFen.EvteTix.VORICAOChannel ICAOChannel { get; set; }
        VelreFen.EvteTix.VORSignalMode SignalMode { get; set; }
        double VariableReferenceFrequency { get; set; }
        double VariableDepth { get; set; }
        double SubcarrierFrequency { get; set; }
        double SubcarrierDepth { get; set; }
        double FrequencyDeviation { get; set; }
    }
    public interface IEvteTixVORTriggerIn : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.IEvteTixVORInternalTrigger VORInternalTrigger { get; }
        VelreFen.EvteTix.TriggerMode Mode { get; set; }
        VelreFen.EvteTix.TriggerSource Source { get; set; }
        int SignalDuration { get; set; }
        bool SyncOutputToExternalTrigger { get; set; }
        IVINET.Internal.RepCapGroup<VelreFen.EvteTix.IEvteTixVORExternalTrigger, VelreFen.EvteTix.RepCapExternalTrigger> VORExternalTrigger { get; }
    }
    public interface IEvteTixVORTriggerMarkerClock : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        VelreFen.EvteTix.IEvteTixVORTriggerIn VORTriggerIn { get; }
        VelreFen.EvteTix.IEvteTixVORClockSettings VORClockSettings { get; }
        VelreFen.EvteTix.IEvteTixVORClockSynchronization VORClockSynchronization { get; }
        /// <summary>
        /// Arm and Execute take no arguments and return nothing; the outcome is read afterwards
        /// from the get-only Status.
        /// </summary>
        void Arm();
        void Execute();
        VelreFen.EvteTix.TriggerStatus Status { get; }
    }
}

/*
 * Declares the top-level EUTRA repeated-capability contract. Nine get-only properties expose
 * sub-interfaces for save/recall, test case wizard, log file generation, downlink, uplink,
 * filter/clipping/power, trigger/marker/clock, notch filter and ARB. Settable properties hold the
 * enable flag, duplexing, link direction, standard, sequence lengths, test models and user plane
 * data flag. Version is read-only, and SetToDefault and GenerateWaveformFile are the two methods.
 */
using IVINET.Internal;
using System;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability EUTRA
    /// </summary> 
    public interface IEvteTixEUTRA : IVINET.Internal.IRepCapValue
    {
        IEvteTixEUTRASaveRecall EUTRASaveRecall { get; }

        IEvteTixEUTRATestCaseWizard EUTRATestCaseWizard { get; }

        IEvteTixEUTRALogfilesGeneration EUTRALogfilesGeneration { get; }

        IEvteTixEUTRADownlink EUTRADownlink { get; }

        IEvteTixEUTRAUplink EUTRAUplink { get; }

        IEvteTixEUTRAFilterClippingPower EUTRAFilterClippingPower { get; }

        IEvteTixEUTRATriggerMarkerClock EUTRATriggerMarkerClock { get; }

        IEvteTixEUTRAEUTRANotchFilter EUTRANotchFilter { get; }

        IEvteTixEUTRAARB EUTRAARB { get; }

        bool Enabled { get; set; }

        EUTRADuplexing Duplexing { get; set; }

        LinkDirection LinkDirection { get; set; }

        EUTRAStandardMode Standard { get; set; }

        int SequenceLength { get; set; }

        int SequenceLengthInSubframes { get; set; }

        void SetToDefault();

        string TestModelDL { get; set; }

        string TestModelTDD { get; set; }

        string Version { get; }

        bool UserPlaneDataEnabled { get; set; }

        void GenerateWaveformFile(string fileName);

    }
}

/*
 * Gathers one fading configuration. It exposes read-only save/recall, general, scenario and path
 * sub-objects, the read-write Standard and Configuration choices, a read-only StandardReference
 * and a Ratio.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    public interface IEvteTixFadingSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        IEvteTixFSIMSaveRecall FSIMSaveRecall { get; }

        IEvteTixFSIMGeneralSettings FSIMGeneralSettings { get; }

        IEvteTixFSIMScenarioSimulation FSIMScenarioSimulation { get; }

        IEvteTixFSIMPathSettings FSIMPathSettings { get; }

        FSIMStandard Standard { get; set; }

        FSIMFadingConfiguration Configuration { get; set; }

        string StandardReference { get; }

        double Ratio { get; set; }

        /// <summary>
        /// The copy-related values are two separate properties, the CopyToDestination enum and the
        /// CopyDestination int. ExecuteCopy and SetToDefault take no arguments.
        /// </summary>
        FSIMCopyToDestination CopyToDestination { get; set; }

        void SetToDefault();

        bool RestartSynchronizationEnabled { get; set; }

        /// <summary>
        /// ClockRate is read-only, unlike the other enum settings here.
        /// </summary>
        FSIMClockRate ClockRate { get; }

        int CopyDestination { get; set; }

        void ExecuteCopy();
    }
}

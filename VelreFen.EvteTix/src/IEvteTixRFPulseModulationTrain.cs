/*
 * Holds the pulse train lists of the pulse modulation. Each list pairs a double value with an int
 * points count. Files are listed through Catalog, chosen through Select and removed with Delete.
 * Hopping settings sit one level down.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Pulse train settings of the pulse modulation.
    /// </summary>
    public interface IEvteTixRFPulseModulationTrain : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixRFPulseModulationTrainHopping RFPulseModulationTrainHopping { get; }

        IEnumerable<string> Catalog { get; }

        /// <summary>
        /// Write-only, so the current selection cannot be read back through this interface.
        /// </summary>
        string Select { set; }

        /// <summary>
        /// OffTime, OnTime and Repetition each come with a matching int points property, and both
        /// members of each pair are settable.
        /// </summary>
        double OffTime { get; set; }

        int OffTimePoints { get; set; }

        double OnTime { get; set; }

        int OnTimePoints { get; set; }

        double Repetition { get; set; }

        int RepetitionPoints { get; set; }

        void ExecuteTrigger();

        void Delete(string fileName);
    }
}

/*
 * Holds the hopping lists of a pulse train. It follows the same catalog, select and delete pattern
 * as the pulse train. Frequency, off time, on time, power and repetition each pair a double value
 * with a points property.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Hopping settings of the pulse train.
    /// </summary>
    public interface IEvteTixRFPulseModulationTrainHopping : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEnumerable<string> Catalog { get; }

        /// <summary>
        /// Write-only, so the selection cannot be read back here.
        /// </summary>
        string Select { set; }

        double Frequency { get; set; }

        int FrequencyPoints { get; set; }

        double OffTime { get; set; }

        int OffTimePoints { get; set; }

        double OnTime { get; set; }

        int OnTimePoints { get; set; }

        double Power { get; set; }

        int PowerPoints { get; set; }

        double Repetition { get; set; }

        double RepetitionPoints { get; set; }

        void Delete(string fileName);
    }
}

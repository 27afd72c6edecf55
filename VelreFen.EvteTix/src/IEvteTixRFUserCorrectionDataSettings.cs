/*
 * Holds user level correction settings: an on/off flag, a read-only value, table selection and a
 * file catalog. Frequency values are given as a string and level values as an array. Sensor fill
 * and an S-gamma sub-interface complete the set.
 */
using System.Collections.Generic;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// User level correction settings.
    /// </summary>
    public interface IEvteTixRFUserCorrectionDataSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixUserCorrectionSGamma UserCorrectionSGamma { get; }

        bool CorrectionEnabled { get; set; }

        double Value { get; }

        IEnumerable<string> Catalog { get; }

        /// <summary>
        /// Delete is a write-only string property rather than a method, so a deletion is triggered
        /// by assignment.
        /// </summary>
        string Delete { set; }

        string CorrectionTable { get; set; }

        string FrequencyValues { get; set; }

        int NumberofFrequencyValues { get; }

        int NumberofLevelValues { get; }

        /// <summary>
        /// Takes the power values as one array. NumberofLevelValues and NumberofFrequencyValues
        /// only report counts and cannot be set.
        /// </summary>
        void LevelValues(double[] power);

        void FillDataWithSensor(int sensor);
    }
}

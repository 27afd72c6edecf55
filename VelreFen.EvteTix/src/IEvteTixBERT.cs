/*
 * Controls a BERT measurement as a repeated-capability item. It has a read-only configuration
 * child and an enable flag. Start, stop and default actions are declared, along with a results
 * method that uses out parameters and recall and save methods that each take a file name.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBERT : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixBERTConfiguration BERTConfiguration
        {
            get;
        }

        bool Enabled
        {
            get;
            set;
        }

        void BERTStartMeasurement();

        void BERTStopMeasurement();

        void SetToDefault();

        /// <summary>
        /// BERTMeasurementResuts returns seven values through out parameters, six ints and one
        /// double, so callers must supply an out argument for each.
        /// </summary>
        void BERTMeasurementResuts(
            out int dataBits, 
            out int errors, 
            out double bitErrorRate, 
            out int terminationStatus, 
            out int clockLineStatus, 
            out int dataLineStatus, 
            out int synchronizationStatus);

        void RecallSettings(string filename);

        void SavelSettings(string filename);
    }
}

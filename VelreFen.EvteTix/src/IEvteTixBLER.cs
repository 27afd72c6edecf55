/*
 * Controls a BLER measurement as a repeated-capability item with the same shape as the BERT
 * interface. It has a read-only configuration child, an enable flag, start, stop and default
 * actions, an out-parameter results method, and recall and save methods that take a file name.
 */
namespace VelreFen.EvteTix
{
    using System.Runtime.CompilerServices;
    using Ivi.Driver;
    
    /// <summary>
    /// Defines interface to be implemented by RepCaps
    /// </summary>
    public interface IEvteTixBLER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IEvteTixBLERConfiguration BLERConfiguration
        {
            get;
        }

        bool Enabled
        {
            get;
            set;
        }

        void BLERStartMeasurement();

        void BLERStopMeasurement();

        void SetToDefault();

        /// <summary>
        /// BLERMeasurementResuts returns six ints and one double through out parameters. Its fourth
        /// value is measurementStatus, where the BERT method has terminationStatus.
        /// </summary>
        void BLERMeasurementResuts(
            out int dataBits, 
            out int errors, 
            out double bitErrorRate, 
            out int measurementStatus, 
            out int clockLineStatus, 
            out int dataLineStatus, 
            out int synchronizationStatus);

        void RecallSettings(string filename);

        void SavelSettings(string filename);
    }
}

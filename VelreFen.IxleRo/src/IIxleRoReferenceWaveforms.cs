/*
 * Reference waveform capability: Reference and Scaling sub-capabilities, a read-only Header string
 * and a read-only DataPoints count.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoReferenceWaveforms : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        IIxleRoReferenceWaveformsReference Reference
        {
            get;
        }
        
        IIxleRoReferenceWaveformsScaling Scaling
        {
            get;
        }
        
        string Header
        {
            get;
        }
        
        int DataPoints
        {
            get;
        }
    }
}

/*
 * Returns a double for each SpectrumType through an out parameter. Reset takes no arguments and
 * returns nothing.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSpectrumMeasurementResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        void Results(SpectrumType type, out double result);
        
        void Reset();
    }
}

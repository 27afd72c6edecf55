/*
 * A single query that returns a double through an out parameter, selected by a SlewRateType and a
 * Statistics value.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerSlewRateMeasurementResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        void Results(SlewRateType type, Statistics statistics, out double result);
    }
}

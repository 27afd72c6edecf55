/*
 * Declares a repeated capability with one query: Results takes a RippleType and a Statistics
 * selector and returns a double through an out parameter.
 */
namespace VelreFen.IxleRo
{
    using Ivi.Driver;
    using IVINET.Internal;
    
    public interface IIxleRoPowerRippleMeasurementResults : IRCValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        void Results(RippleType type, Statistics statistics, out double result);
    }
}

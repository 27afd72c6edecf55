/*
 * Represents one power ramp channel, carrying a single settable double attenuation.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAPowerRampChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        double Attenuation{ get; set; }
    
        #endregion
    }
}

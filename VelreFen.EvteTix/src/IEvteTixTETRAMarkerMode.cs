/*
 * Configures one TETRA marker. Mode, pulse divider, pattern string and on/off times are settable,
 * while the pulse frequency is a read-only double.
 */
namespace VelreFen.EvteTix
{
    using InteropServices = System.Runtime.InteropServices;

    
    public interface IEvteTixTETRAMarkerMode : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Properties
    
        TETRAMarkerMode MarkerMode{ get; set; }
    
        int MarkerPulseDivider{ get; set; }
    
        double MarkerPulseFrequency{ get; }
    
        string MarkerPattern{ get; set; }
    
        int MarkerONTime{ get; set; }
    
        int MarkerOFFTime{ get; set; }
    
        #endregion
    }
}

namespace VelreFen.EvteTix
{
    
    /// <summary>
    /// A single ray of the extended model; its gain and angles count only while Enabled is true.
    /// </summary>
    public interface IEvteTixFSIMMIMOSCMERay : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        bool Enabled {get; set;}
        
        /// <summary>
        /// Gain and Spread belong to this ray alone, not to the whole model.
        /// </summary>
        double Gain {get; set;}
        
        double Spread {get; set;}
        
        double Departure {get; set;}
        
        double Arrival {get; set;}
        
        /// <summary>
        /// Simulate DOA assumed around DOD and DRC selection of direction of departure. 
        /// </summary>
        double DepartureAngle {get; set;}
        
    }
}

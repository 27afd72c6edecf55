/*
 * Groups a reference path and a moving path. Each path has on/off, profile, loss, speed, minimum
 * and maximum delay, moving mode, period and a read-only Doppler frequency. Ratio, PathSpeed and
 * PathPeriod are shared values.
 */
namespace VelreFen.EvteTix
{
    
    /// <summary>
    /// Includes all settings dedicated to the scenario in which the wanted and the interfering RF signal cannot be fed into the instrument by a common RF cable. 
    /// </summary>
    public interface IEvteTixFSIM2ChannelInterferer : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        bool ReferencePathEnabled {get; set;}
        
        FSIMProfile ReferencePathProfile {get; set;}

        double ReferencePathLoss {get; set;}
        
        double ReferencePathSpeed {get; set;}
        
        /// <summary>
        /// The delay limits use Ivi.Driver.PrecisionTimeSpan, while ReferencePathPeriod below is a
        /// plain double.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan ReferencePathDelayMin {get; set;}
        
        Ivi.Driver.PrecisionTimeSpan ReferencePathDelayMax {get; set;}
        
        FSIMTCIMovingMode ReferencePathMovingMode {get; set;}
        
        double ReferencePathPeriod {get; set;}
        
        /// <summary>
        /// The Doppler frequency can only be read; the same holds for MovingDoplerFrequency.
        /// </summary>
        double ReferenceDoplerFrequency {get; }
        
        double Ratio {get; set;}
        
        double PathSpeed {get; set;}
        
        /// <summary>
        /// PathPeriod is a PrecisionTimeSpan, unlike ReferencePathPeriod and MovingPathPeriod,
        /// which are doubles.
        /// </summary>
        Ivi.Driver.PrecisionTimeSpan PathPeriod {get; set;}

        bool MovingPathEnabled {get; set;}
        
        FSIMProfile MovingPathProfile {get; set;}
        
        double MovingPathLoss {get; set;}
        
        double MovingPathSpeed {get; set;}
        
        Ivi.Driver.PrecisionTimeSpan MovingPathDelayMin {get; set;}

        Ivi.Driver.PrecisionTimeSpan MovingPathDelayMax {get; set;}
        
        FSIMTCIMovingMode MovingPathMovingMode {get; set;}
        
        double MovingPathPeriod {get; set;}

        double MovingDoplerFrequency {get; }
        
    }
    
}

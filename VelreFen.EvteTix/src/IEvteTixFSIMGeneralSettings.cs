namespace VelreFen.EvteTix
{
    
    /// <summary>
    /// Includes general settings that do not belong to a single fading path of scalar fading, but are valid for all fading paths.     
    /// </summary>
    public interface IEvteTixFSIMGeneralSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        
        /// <summary>
        /// FineDelay30, FineDelay50 and StandardDelay are separate flags, one for each delay
        /// configuration.
        /// </summary>
        bool FineDelay30 {get; set;}
        
        bool FineDelay50 {get; set;}
        
        bool StandardDelay {get; set;}
        
        bool BirthDeathPropagation {get; set;}
        
        bool MovingPropagation {get; set;}
        
        /// <summary>
        /// The signal destination here decides the VirtualRF value used for every path.
        /// </summary>
        FSIMSignalDedicatedTo SignalDedicatedTo {get; set;}
        
        double VirtualRF {get; set;}
        
        /// <summary>
        /// The dedicated connector is read-only and is set only by the instrument.
        /// </summary>
        FSIMDedicatedConnector DedicatedConnector {get; }
        
        /// <summary>
        /// When true, one speed applies to all paths instead of each path having its own.
        /// </summary>
        bool CommonSpeedForAllPaths {get; set;}
        
        FSIMSpeedUnit SpeedUnit {get; set;}
        
        /// <summary>
        /// A copy count set as an integer.
        /// </summary>
        int Copy {get; set;}
        
        FSIMKeepConstant KeepConstant {get; set;}
        
        FSIMRestartEvent RestartEvent {get; set;}
        
        /// <summary>
        /// Restarts fading on command, separate from the event chosen in RestartEvent.
        /// </summary>
        void FSIMRestart();
        
        /// <summary>
        /// A flag that ignores RF changes below the limit named in the property.
        /// </summary>
        bool IgnoreRFChangesLt5PCT {get; set;}
        
        FSIMHoppingMode HoppingMode {get; set;}
        
        bool BypassIfFadingOff {get; set;}
        
    }
}

using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability K.55 Configuration
    /// </summary> 
    public interface IEvteTixEUTRADLK55Configuration : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// PDSCH scheduling is chosen as an enum value.
        /// </summary>
        EUTRADLK55PDSCHScheduling Scheduling { get; set; }

    }
}

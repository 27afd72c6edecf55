using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability Display Power Save
    /// </summary> 
    public interface IEvteTixDisplayPowerSave : IVINET.Internal.IRepCapValue
    {
        /// <summary>
        /// Both members belong to one display power save instance of this repeated capability.
        /// </summary>
        bool Enabled { get; set; }

        Ivi.Driver.PrecisionTimeSpan Holdoff { get; set; }

    }
}

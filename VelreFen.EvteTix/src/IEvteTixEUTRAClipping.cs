/*
 * Declares settable clipping state: an on/off flag, an integer clipping level and a ClippingMode
 * choice.
 */
using IVINET.Internal;
#nullable enable
namespace VelreFen.EvteTix

{
    /// <summary>
    /// Repeated Capability EUTRA Clipping
    /// </summary> 
    public interface IEvteTixEUTRAClipping : IVINET.Internal.IRepCapValue
    {
        bool Enabled { get; set; }

        int ClippingLevel { get; set; }

        ClippingMode ClippingMode { get; set; }

    }
}

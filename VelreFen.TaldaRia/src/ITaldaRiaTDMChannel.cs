// Auto-generated file
#pragma warning disable 1591

using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// One TDM channel's decoded frame result: a read-only AudioFrameStatus and a read-only double
    /// value.
    /// </summary>
    public interface ITaldaRiaTDMChannel : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        AudioFrameStatus FrameTDMStatus {get;}

        double FrameTDMValue {get;}
    }
}

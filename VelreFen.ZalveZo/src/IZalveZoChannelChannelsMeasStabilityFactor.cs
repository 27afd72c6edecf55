/*
 * Declares stability-factor selection onto a named trace, given output and input ports and a
 * StabilityFactor choice.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMeasStabilityFactor : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SelectStabilityFactor(string traceName, int dUTOut, int dUTIn, StabilityFactor stabilityFactor);
    } //IZalveZoChannelChannelsMeasStabilityFactor
}

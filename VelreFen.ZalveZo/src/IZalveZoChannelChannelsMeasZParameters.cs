/*
 * Declares Z-parameter selection onto a named trace. It has the same signature as the Y-parameter
 * selection.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMeasZParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SelectZParameters(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort);
    } //IZalveZoChannelChannelsMeasZParameters
}

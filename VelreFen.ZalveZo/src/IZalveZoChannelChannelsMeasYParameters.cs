/*
 * Declares Y-parameter selection onto a named trace, with an InOutMode for each side and the
 * output and input ports.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMeasYParameters : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SelectYParameters(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort);
    } //IZalveZoChannelChannelsMeasYParameters
}

/*
 * Declares impedance selection onto a named trace. The short form takes only the ports, and the
 * longer form adds an InOutMode for the output and input sides.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMeasImpedances : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SelectImpedances(string traceName, int outPort, int inPort);
        void SelectMoreImpedances(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort);
    } //IZalveZoChannelChannelsMeasImpedances
}

/*
 * Declares admittance selection onto a named trace. The short form takes only the output and input
 * ports. The longer form also takes an InOutMode for each side.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMeasAdmittances : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SelectAdmittances(string traceName, int outPort, int inPort);
        void SelectMoreAdmittances(string traceName, InOutMode outMode, InOutMode inMode, int outPort, int inPort);
    } //IZalveZoChannelChannelsMeasAdmittances
}

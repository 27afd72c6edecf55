/*
 * Declares imbalance selection onto a named trace, given an output port and an input port.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMeasImbalance : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SelectImbalance(string traceName, int outPort, int inPort);
    } //IZalveZoChannelChannelsMeasImbalance
}

/*
 * Per-window form of the layout operations: the window comes from the repeated-capability
 * selector, so neither method takes a window name.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureLayoutWindows : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string AddWindow(LayoutDirection direction, NoiseLayoutWindowType windowType);
        void ReplaceWindow(NoiseLayoutWindowType windowType);
    }
}

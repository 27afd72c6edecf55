/*
 * AddWindow and ReplaceWindow take the window name as a string argument, while the Windows group,
 * indexed by RepCapWindow, offers the same two operations per window without that parameter.
 */
namespace VelreFen.ZalvoBex
{
    public interface IZalvoBexNoiseFigureLayout : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        string AddWindow(string windowName, LayoutDirection direction, NoiseLayoutWindowType windowType);
        void ReplaceWindow(string windowName, NoiseLayoutWindowType windowType);
        IVINET.Internal.RepCapGroup<IZalvoBexNoiseFigureLayoutWindows, RepCapWindow> Windows { get; }
    }
}

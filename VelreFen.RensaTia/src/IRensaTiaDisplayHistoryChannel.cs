namespace VelreFen.RensaTia
{
    using Ivi.Driver;

    /// <summary>
    /// Declares history playback for one channel: StartIndex, StopIndex and AcquisitionView are int
    /// positions, and Playback is parameterless. The time stamps and date are read-only strings,
    /// not DateTime values.
    /// </summary>
    public interface IRensaTiaDisplayHistoryChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        bool Enabled { get; set; }
        int StopIndex { get; set; }
        int StartIndex { get; set; }
        int AcquisitionView { get; set; }
        HistoryPlayerSpeed PlayerSpeed { get; set; }
        HistoryNumberofSegments NumberSegments { get; set; }
        void Playback();
        bool AutoRepeat { get; set; }
        string AbsoluteTimeStamp { get; }
        string RelativeTimeStamp { get; }
        string Date { get; }
    }
}

/*
 * Declares the per-channel contract: a Waveform sub-group for transferring sampled data and a
 * Threshold sub-group, beside scalar vertical and probe settings.
 */
namespace VelreFen.RensaTia
{
    using System;

    using Ivi.Driver;

    /// <summary>
    /// Vertical settings for one analog channel, reached through IRensaTia.Channel.
    /// </summary>
    public interface IRensaTiaChannel : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IRensaTiaChannelWaveform Waveform { get; }
        IRensaTiaChannelThreshold Threshold { get; }
        bool Enabled { get; set; }
        double Range { get; set; }
        double Offset { get; set; }
        VerticalCoupling Coupling { get; set; }
        double Scale { get; set; }
        double ChannelOffset { get; set; }
        ChannelBandwidthLimit BandwidthLimit { get; set; }
        double Delay { get; set; }
        ProbeSettling ProbeSettling { get; set; }
        double ProbeFactor { get; set; }
        ProbeUnit ProbeUnit { get; set; }
        SignalPolarity InvertPolarity { get; set; }
        /// <summary>
        /// Configure takes range, offset, coupling and enabled in one call, the same four values
        /// that Range, Offset, Coupling and Enabled expose one at a time.
        /// </summary>
        void Configure(double range, double offset, VerticalCoupling coupling, bool enabled);
    }
}

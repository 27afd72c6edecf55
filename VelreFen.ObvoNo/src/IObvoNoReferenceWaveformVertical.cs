namespace VelreFen.ObvoNo
{
    /// <summary> Provides access to the vertical scaling methods of the Reference Waveform. Repeatable capability </summary>
    /// <remarks> 4 vertical scale methods of the Reference Waveform </remarks>
    public interface IObvoNoReferenceWaveformVertical : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Sets or gets mode of of the reference waveform vertical scaling. Disabling means that the reference waveform is vertically displayed with full scale. </summary>
        RescaleVerticalMode Mode { get; set; }

        /// <summary> Set method that resets the parameters of the vertical scaling to their defaults. </summary>
        void Reset();

        /// <summary> Sets or gets the vertical scale of the reference waveform in volt.</summary>
        double Scale { get; set; }

        /// <summary> Sets or gets the vertical position of the reference waveform in volt.</summary>
        double Position { get; set; }

        /// <summary> Sets or gets the vertical offset of the reference waveform.</summary>
        double Offset { get; set; }
    }
}

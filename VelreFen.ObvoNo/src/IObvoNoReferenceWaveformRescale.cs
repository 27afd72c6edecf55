namespace VelreFen.ObvoNo
{
    /// <summary> Reference Waveform Rescaling. Repeatable capability </summary>
    /// <remarks> 4 Reference Waveform Rescaling </remarks>
    public interface IObvoNoReferenceWaveformRescale : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Sets or gets the state of the vertical scaling of the reference waveform. Disabling means that the reference waveform is vertically displayed with full scale. </summary>
        /// <example>
        /// Set-Query
        ///     Param_1 = numeric value
        ///     Param_2 = string value
        ///     Param_3 = string value
        ///     param state = state as a numeric value ( 0=OFF | 1=ON )
        ///     conditional return state = state as boolean (true | false | 0 | 1 )
        /// </example>
        bool VerticalEnabled { get; set; }
        
        /// <summary> Sets or gets the scaling (gain) factor for linear rescaling of the vertical axis. </summary>
        double VerticalScaleFactor { get; set; }

        /// <summary> Sets or gets the potential D.C. offset in Y units to be added to all data samples after rescaling. </summary>
        double VerticalOffset { get; set; }

        /// <summary> Sets or gets the mode of the horizontal scale/offset. </summary>
        RescaleHorizonalMode HorizontalMode { get; set; }
        
        /// <summary> Sets or gets the state of the horizontal scaling of the reference waveform. Disabling means that the reference waveform is horizontally displayed with full scale. </summary>
        bool HorizontalEnable { get; set; }

        /// <summary> Sets or gets the scaling (gain) factor for linear rescaling of the horizontal axis. </summary>
        double HorizontalScaleFactor { get; set; }

        /// <summary> Sets or gets the X offset to be applied to the reference waveform in SAMPLES, relatively to the X origin. </summary>
        double HorizontalOffset { get; set; }
    }
}

namespace VelreFen.ObvoNo
{
    /// <summary> Requirements for the spectrum view. </summary>
    /// <remarks> 1 spectrum per physical instrument channel. 4 spectrum per instrument </remarks>
    public interface IObvoNoSpectrum : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Access spectrum gate functionality </summary>
        IObvoNoSpectrumGate Gate { get; }

        /// <summary> Access spectrum scale functionality </summary>
        IObvoNoSpectrumScale Scale { get; }

        /// <summary> Access spectrum peaklist functionality </summary>
        IObvoNoSpectrumPeakList PeakList { get; }

        /// <summary> Sets or reads Display spectrum state. </summary>
        /// <example>
        /// Set-Query
        ///	<para>param state = 0|1|OFF|ON Availablity of the Spectrum display.</para>
        ///	<para>conditional return state = 0|1 Availablity of the Spectrum display.</para>
        /// </example>
        bool Display { get; set; }

        /// <summary> Sets or reads Spectrum source channel. </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param source = 1|2|3|4 Source channel to be configured for spectrum functionality</para>
        /// 	<para>return source = 1|2|3|4 Source channel to be configured for spectrum functionality</para>
        /// </example>
        SpectrumSource Source { get; set; }

        /// <summary> Sets or reads center frequency. </summary>
        /// <example>
        /// Set-Query
        ///		param center = float|numeric Range specified in MXO Datasheet
        ///		conditional return center = float Range specified in MXO Datasheet
        /// </example>
        double Center { get; set; }

        /// <summary> Sets or reads frequency span. </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param span = float|numeric Range specified in MXO Datasheet</para>
        /// 	<para>conditional return span = float Range specified in MXO Datasheet</para>
        /// </example>
        double Span { get; set; }

        /// <summary> Sets or reads start Frequency. </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param Start = float|numeric range specified in MXO Datasheet</para>
        /// 	<para>conditional return Start = float range specified in MXO Datasheet</para>
        /// </example>
        double Start { get; set; }

        /// <summary> Sets or reads stop frequency. </summary>
        /// <example>
        /// Set-Query
        ///		<para>param stop = float|numeric range specified in MXO Datasheet</para>
        ///		<para>conditional return stop = float Range specified in MXO Datasheet</para>
        /// </example>
        double Stop { get; set; }

        /// <summary> Sets or reads information about automation tuning mode. </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param AutoRBW = 0|1|OFF|ON Determine the mode for automatic resolution bandwidth(RBW) adjustment.</para>
        /// 	<para>conditional return AutoRBW = 0|1 Determine the mode for automatic resolution bandwidth(RBW) adjustment.</para>
        /// </example>
        bool AutoRBW { get; set; }

        /// <summary> Sets or reads information about the resolution bandwidth (RBW). </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param rbw = float Values 10 Hz set RBW | Unit: Hz Default: 10 Hz</para>
        /// 	<para>conditional return rbw = float Values 10 Hz set RBW | Unit: Hz Default: 10 Hz</para>
        /// </example>
        double RBW { get; set; }

        /// <summary> Sets or reads information about span/RBW ratio. </summary>
        int SpanRBWRatio { get; set; }
        
        /// <summary> Sets or reads information about activated normal trace. </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param state = 0|1|OFF|ON Value Set normal trace state</para>
        /// 	<para>conditional return state = 0|1 Value Set normal trace state</para>
        /// </example>
        bool TracesNormalEnabled { get; set; }
        
        /// <summary> Sets or reads information about activated minimum hold trace. </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param state = 0|1 All The minimum hold trace state</para>
        /// 	<para>conditional return state = 0|1 All The minimum hold trace state</para>
        /// </example>
        bool TracesMinHoldEnabled { get; set; }

        /// <summary> Sets or reads information about activated maximum hold trace. </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param state = 0|1 All The maximum hold trace state</para>
        /// 	<para>conditional return state = 0|1 All The maximum hold trace state</para>
        /// </example>
        bool TracesMaxHoldEnabled { get; set; }

        /// <summary> Sets or reads information about activated average trace. </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param state = 0|1|OFF|ON Value Set average trace state</para>
        /// 	<para>conditional return state = 0|1 Value Set average trace state</para>
        /// </example>
        bool TracesAverageEnabled { get; set; }

        /// <summary> Sets or reads information about the number of acquisitions at average trace. </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param averageCount = integer Value The number of acquisitions taken into account at average trace.</para>
        /// 	<para>conditional return averageCount = integer Value The number of acquisitions taken into account at average trace.</para>
        /// </example>
        int TracesAverageCount { get; set; }

        /// <summary> Resets the spectrum analysis setting to the default settings. </summary>
        /// <example>Local Settings –> Spectrum –> Preset</example>
        void Preset();

        /// <summary> Sets or reads information about the FFT window. </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param type = RECTangular | HAMMing | HANNing | GAUSsian Determine the FFT window function. Note that the instrument automaticaly controls this parameter</para>
        /// 	<para>conditional return type = RhmSpectrumWindowType Determine the FFT window function. Note that the instrument automaticaly controls this parameter</para>
        /// </example>
        SpectrumWindowType WindowType { get; set; }
    }
}

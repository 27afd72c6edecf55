namespace VelreFen.ObvoNo
{
    /// <summary> Spectrum Gate Parameters</summary>
    public interface IObvoNoSpectrumGate : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary> Sets or reads the start point of the coarse adjust FFT gate in the spectral view.  </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param start = float|numeric Value The coarse adjust FFT gate start point in spectral view in Hz</para>
        /// 	<para>conditional return start = float The coarse adjust FFT gate start point in spectral view in Hz</para>
        /// </example>
        double Start { get; set; }

        /// <summary> Sets or reads the end point of the coarse adjust FFT gate in the spectral view. </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param stop = float|numeric Value The coarse adjust FFT gate end point in spectral view in Hz</para>
        /// 	<para>conditional return stop = float The coarse adjust FFT gate end point in spectral view in Hz</para>
        /// </example>
        double Stop { get; set; }

        /// <summary> Sets or reads the position of the coarse adjust FFT gate in the spectral view. Setting this value modifies both start and stop. </summary>
        /// <example> 
        /// Set-Query
        /// 	<para>param position = float|numeric Value Modifies both gate Starts and Stops</para>
        /// 	<para>conditional return position = float The coarse adjust FFT gate position in spectral view in Hz</para>
        /// </example>
        double Position { get; set; }

        /// <summary> Sets or reads the width of the end point of the coarse adjust FFT gate in the spectral view.  </summary>
        /// <example>
        /// Set-Query
        /// 	<para>param width = float|numeric Value sets the gate width</para>
        /// 	<para>conditional return width = float The coarse adjust FFT gate width in spectral view in Hz</para>
        /// </example>
        double Width { get; set; }
    }
}

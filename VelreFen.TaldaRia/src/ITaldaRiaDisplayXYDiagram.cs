namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.Display.XYDiagram[xyDiagramName]
    /// </summary>
    public interface ITaldaRiaDisplayXYDiagram : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Enables or disables the XY diagram.<para/><c>*RST:</c> OFF
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// If <see langword="true"/>, resets the x and y axes in the XY diagram to 1:1 ratio. Keeps the graticule display square-shaped independently of the ORIENTATION parameter. If <see langword="false"/>, displays a normal diagram, corresponding to the ORIENTATION parameter.<para/><c>*RST:</c> OFF
        /// </summary>
        bool Ratio { get; set; }

        /// <summary>
        /// Swaps the input of the X axis and the y axis of the diagram.
        /// </summary>
        void Swap();

        /// <summary>
        /// Sets a source waveform to be displayed on the X-axis.
        /// </summary>
        WaveformParameterXY XSource { get; set; }

        /// <summary>
        /// Sets a source waveform to be displayed on the Y-axis.
        /// </summary>
        WaveformParameterXY YSource { get; set; }
    }
}

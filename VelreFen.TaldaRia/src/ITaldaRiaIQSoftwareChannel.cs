namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.Export.History.Channel[channelName]
    /// </summary>
    public interface ITaldaRiaIQSoftwareChannel : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Defines the type of I/Q module.
        /// </summary>
        IQInputType InputType { get; set; }

        /// <summary>
        /// Defines the input signal type - Real or Complex.
        /// </summary>
        IQInputMode InputMode { get; set; }

        /// <summary>
        /// Defines the center frequency of the input signal.
        /// </summary>
        double CarrierFrequency { get; set; }

        /// <summary>
        /// Defines the sideband of the input signal with real data.
        /// </summary>
        IQRealSideband RealSideband { get; set; }

        /// <summary>
        /// Defines the sideband of the input signal with complex data.
        /// </summary>
        IQComplexSideband ComplexSideband { get; set; }

        /// <summary>
        /// Informs about the current Warning messages.
        /// </summary>
        bool WarningEnabled { get; }

        /// <summary>
        /// Returns the warning message.
        /// </summary>
        string WarningMessage { get; }
    }
}

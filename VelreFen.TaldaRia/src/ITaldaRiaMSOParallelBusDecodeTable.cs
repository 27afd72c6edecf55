namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// This interface provides capabilities represented by a specific repeated capability instance.
    /// The HasRepCap attribute should be set to 'true' in 'IviLibrary.xml' to provide access through myDriver.MSO.ParallelBus.DecodeTable[decodeTable]
    /// </summary>
    public interface ITaldaRiaMSOParallelBusDecodeTable : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Displays the parallel bus decode table for all captured bus events. Decodes a bus signal of up to 32 parallel digital channels. Make sure that you have assigned a clock when decoding a latched bus event.
        /// </summary>
        bool Show { get; set; }

        /// <summary>
        /// Returns the number of all bus events that can be decoded based on the current bus setup.
        /// </summary>
        int EdgeCount { get; }

        /// <summary>
        /// Returns the table data including the time stamp and the state of the decoded bus signal.
        /// </summary>
        string TableData { get; }
    }
}

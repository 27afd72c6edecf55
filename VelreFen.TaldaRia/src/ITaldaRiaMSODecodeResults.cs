namespace VelreFen.TaldaRia
{
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Queries decoded MSO data. Decodes the samples of digital channels.
    /// </summary>
    public interface ITaldaRiaMSODecodeResults : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Reads the signal from the digital channel.
        /// </summary>
        Header ReadHeader(int digitalChannel, PrecisionTimeSpan maximumTime);

        /// <summary>
        /// Queries the sample data from the specific digital channel.
        /// </summary>
        void ReadSignals(int digitalChannel, PrecisionTimeSpan maximumTime, out bool[] signalArray);

        /// <summary>
        /// Returns the header information of the decoded parallel bus signal.
        /// </summary>
        Header BusDataHeader(int bus, PrecisionTimeSpan maximumTime);

        /// <summary>
        /// Queries the sample data from the specific digital channel.
        /// </summary>
        int[] BusData(int bus, PrecisionTimeSpan maximumTime);
    }
}

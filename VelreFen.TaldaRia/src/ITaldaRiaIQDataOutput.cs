namespace VelreFen.TaldaRia
{
    using System.Runtime.InteropServices;
    using Ivi.Driver;
    using IVINET.Internal;

    /// <summary>
    /// Returns the baseband I and Q data for the selected channel.
    /// </summary>
    public interface ITaldaRiaIQDataOutput : IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the In-phase (I) samples and the Quadrature (Q) samples of the baseband signal.
        /// </summary>
        void QueryIQData(int channel, out double[] i, out double[] q);

        /// <summary>
        /// Returns the header information for I and Q data of the baseband signal.<para/>
        /// Query only.
        /// </summary>
        void QueryIQDataHeader(int channel, out double xStart, out double xStop, out int recordLength, out int numberOfValues);
    }
}

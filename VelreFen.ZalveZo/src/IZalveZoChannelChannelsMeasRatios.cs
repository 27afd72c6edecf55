/*
 * Declares ratio selection onto a named trace. The simple form takes a Ratios value. The longer
 * forms name the numerator and denominator, each with its own port, plus a source port.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMeasRatios : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        void SelectRatios(string traceName, Ratios ratios);
        void SelectMoreRatios(string traceName, Numerator numeratorType, int numeratorPortNumber, Denominator denominatorType, int denominatorPortNumber, int sourcePort);
        /// <summary>
        /// Adds a Detector and a measurement time as a double to the arguments of SelectMoreRatios.
        /// </summary>
        void SelectMoreRatiosWithDetector(string traceName, Numerator numeratorType, int numeratorPortNumber, Denominator denominatorType, int denominatorPortNumber, int sourcePort, Detector detector, double measurementTime);
    } //IZalveZoChannelChannelsMeasRatios
}

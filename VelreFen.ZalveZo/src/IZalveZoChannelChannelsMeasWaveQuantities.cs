/*
 * Declares wave-quantity selection onto a named trace. UnitType can be read and written. Each
 * Select method also takes a WaveQuantityUnitType argument of its own.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMeasWaveQuantities : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        WaveQuantityUnitType UnitType
        {
            get;
            set;
        }

        void SelectWaveQuantities(string traceName, WaveQuantities waveQuantities);
        /// <summary>
        /// The showAs argument has the same type as UnitType, so a per-call unit can be given
        /// without changing the property.
        /// </summary>
        void SelectMoreWaveQuantities(string traceName, WaveQuantityType waveQuantityType, int waveQuantityPortNumber, int sourcePort, WaveQuantityUnitType showAs);
        /// <summary>
        /// Adds a Detector and a measurement time as a double to the arguments of
        /// SelectMoreWaveQuantities.
        /// </summary>
        void SelectMoreWaveQuantitiesWithDetector(string traceName, WaveQuantityType waveQuantityType, int waveQuantityPortNumber, int sourcePort, WaveQuantityUnitType showAs, Detector detector, double measurementTime);
    } //IZalveZoChannelChannelsMeasWaveQuantities
}

/*
 * Groups the measurement selectors for a channel. Nine child objects each select one family of
 * measurement onto a trace. ParameterConversion and VSWREnabled are read-write settings.
 * PowerMeter and BalancedPort are indexed groups.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMeas : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        IZalveZoChannelChannelsMeasSParameters SParameters
        {
            get;
        }

        IZalveZoChannelChannelsMeasRatios Ratios
        {
            get;
        }

        IZalveZoChannelChannelsMeasWaveQuantities WaveQuantities
        {
            get;
        }

        IZalveZoChannelChannelsMeasImpedances Impedances
        {
            get;
        }

        IZalveZoChannelChannelsMeasAdmittances Admittances
        {
            get;
        }

        IZalveZoChannelChannelsMeasZParameters ZParameters
        {
            get;
        }

        IZalveZoChannelChannelsMeasYParameters YParameters
        {
            get;
        }

        IZalveZoChannelChannelsMeasImbalance Imbalance
        {
            get;
        }

        IZalveZoChannelChannelsMeasStabilityFactor StabilityFactor
        {
            get;
        }

        /// <summary>
        /// One of only two settable members on this node. All the others are accessors for
        /// children.
        /// </summary>
        ParameterConversion ParameterConversion
        {
            get;
            set;
        }

        bool VSWREnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Indexed group keyed by RepCapPowMeter.
        /// </summary>
        IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsMeasPowerMeter, RepCapPowMeter> PowerMeter
        {
            get;
        }

        /// <summary>
        /// Indexed group keyed by RepCapLogicalPort. Each element defines or deletes one balanced
        /// port and sets its reference impedances.
        /// </summary>
        IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsMeasBalancedPort, RepCapLogicalPort> BalancedPort
        {
            get;
        }
    } //IZalveZoChannelChannelsMeas
}

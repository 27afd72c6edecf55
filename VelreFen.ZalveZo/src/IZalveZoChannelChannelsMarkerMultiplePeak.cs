/*
 * Declares multiple-peak search criteria: excursion and threshold, each as an enable flag paired
 * with a read-write double.
 */
using IVINET;
using IVINET.Internal;

namespace VelreFen.ZalveZo
{
    public interface IZalveZoChannelChannelsMarkerMultiplePeak : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Each enable flag is a separate property from its value. Setting Excursion or Threshold
        /// does not turn on the matching flag through this interface.
        /// </summary>
        bool ExcursionEnabled
        {
            get;
            set;
        }

        double Excursion
        {
            get;
            set;
        }

        bool ThresholdEnabled
        {
            get;
            set;
        }

        double Threshold
        {
            get;
            set;
        }

    } //IZalveZoChannelChannelsMarkerMultiplePeak
}

using System.Collections.Generic;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Power Calibration interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationPowerCalibration
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:PREFerences:POWer:CALibration&lt;Number&gt;:CATalog?
        /// </summary>
        IEnumerable<string> AvailablePowerCalibrationsSettings { get; }

    }
}

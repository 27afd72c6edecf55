using System.Collections.Generic;

namespace VelreFen.LorreVik
{
    /// <summary>
    /// Defines the Power Generator interface and its members
    /// </summary>
    public interface ILorreVikChannelChannelsCalibrationPowerGenerator
        : IVINET.Internal.IRepCapValue
        , Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:PFOffset&lt;Source&gt;
        /// </summary>
        double PowerOffset { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:PFOffset&lt;Source&gt;:STATe
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:PFOffset&lt;Source&gt;?
        /// </summary>
        IEnumerable<string> QueryGeneratorPowerCalibrationOffset { get; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:PSO
        /// </summary>
        bool PermanentEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:PMAP&lt;Generator&gt;[:STATe]
        /// </summary>
        bool GeneratorEnabled { get; set; }

        /// <summary>
        /// SCPI: [SENSe&lt;Channel&gt;]:CORRection:POW:PFOffset&lt;Source&gt;
        /// </summary>
        void PowerCalibrationOffset(double offset, PowerCalibrationMode mode);
    }
}

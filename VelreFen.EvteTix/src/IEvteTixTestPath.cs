/*
 * Describes one test path entry, reached through the Path group of IEvteTixTestSubsystem, with
 * generator-path, frequency, IQ source and transmission settings.
 */
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Ivi.Driver;
using IVINET;

namespace VelreFen.EvteTix
{
    public interface IEvteTixTestPath : Ivi.Driver.IIviRepeatedCapabilityIdentification, IVINET.Internal.IRepCapValue
    {
        bool GeneratorPathEnabled { get; set; }
        double Frequency { get; set; }
        double GeneratorPathGain { get; set; }
        string GeneratorPathSelect { get; set; }
        TestIQSource IQSource { get; set; }
        /// <summary>
        /// Read-only, so this value can be queried but not set.
        /// </summary>
        bool BasebandInputBitErrorRate { get; }
        double InterfaceSpeed { get; set; }
        bool Transmission { get; set; }

    }
}

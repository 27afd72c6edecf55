/*
 * Holds three settable ints: a configuration number, a special configuration number and a symbol
 * count.
 */
using System.Runtime.CompilerServices;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	public interface IEvteTixEUTRADLTDDSettings : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		int ConfigurationNumber { get; set; }

		int SpecialConfigurationNumber { get; set; }

		int NumberOfSymbols { get; set; }
	}
}

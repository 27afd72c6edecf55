using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Holds the NTP server enable flag and host name, both settable.
	/// </summary>
	public interface IEvteTixGeneralInstrumentSettingsNTPServer : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		
		string Hostname { get; set; }
	}
}

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Collects security actions that each take a password: volatile mode, update policy, sanitize,
	/// and enabling LAN services or LAN itself.
	/// </summary>
	public interface IEvteTixGeneralInstrumentSettingsSecurity : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		void SecurityVolatileMode(string password, bool memoryProtectionState);
		
		void UpdatePolicy(string password, SecurityUpdatePolicy updatePolicy);
		
		void Sanitize(string password, bool memoryProtectionState);
		
		/// <summary>
		/// NetworkLANServices takes the service selection first, before the password.
		/// </summary>
		void NetworkLANServices(LANServices allServices, string securityPassword, bool serviceState);
		
		void NetworkLANEnabled(string securityPassword, bool serviceState);
	}
}

/*
 * Exposes MER measurement results as read-only values, alongside writable compensation and sign
 * settings, per repeated capability.
 */
namespace VelreFen.BeldeTo
{
	/// <summary>
	/// MER results and compensation setting.
	/// </summary>
	public interface IBeldeToEuroDOCSIS30MER : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool MERCompensationEnabled { get; set; }
		MERSign Sign { get; set; }
		double RMSCompensatedOverall { get; }
		double RMSEqualized { get; }
		double Peak { get; }
	}
}

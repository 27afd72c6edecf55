/*
 * RF settings for the external RF connection: enable and coupling flags plus frequency, power and
 * their offsets as doubles.
 */
using Ivi.Driver;
using IVINET.Internal;
using VelreFen.EvteTix;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSystemConfigurationExternalRFExternalRFRF: IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
		bool Enabled { get; set; }
		bool CouplingEnabled { get; set; }
		double Frequency { get; set; }
		double FrequencyOffset { get; set; }
		double Power { get; set; }
		double PowerOffset { get; set; }
	}
}

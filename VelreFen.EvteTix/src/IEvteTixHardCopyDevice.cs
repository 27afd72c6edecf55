using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Selects the hard copy destination and the language format.
	/// </summary>
	public interface IEvteTixHardCopyDevice : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		HardCopyDestination Device { get; set; }
		
		HardCopyLanguage LanguageFormat { get; set; }
	}
}

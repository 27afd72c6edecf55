/*
 * Clock settings addressed by standard: each method takes a SatNavStandard plus one value. Source
 * and Mode, by contrast, are plain properties with no standard argument.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavClockSettings : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SatNavClockSource Source { get; set; }
		SatNavClockMode Mode { get; set; }
		void SatNavClockSynchronisationMode( SatNavStandard standard,  SynchronisationMode mode);
		/// <summary>
		/// The value passed as mode here has type SMUClockSource, the same type as the BeiDou clock
		/// settings' Source property.
		/// </summary>
		void SatNavClockSource( SatNavStandard standard,  SMUClockSource mode);
		void SatNavClockMode( SatNavStandard standard,  SatNavClockMode clockMode);
		void SatNavChipClockMultiplier( SatNavStandard standard,  int multiplier);
	}
}

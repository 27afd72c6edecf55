/*
 * One constellation-table entry. Writable members are the enable flag, standard, signals, space
 * vehicle ID, modulation, orbit, pseudorange and its bias, time shift and initial carrier phase.
 * Power, standard chip rate, duration and the resulting start frequency and chip rate are
 * read-only.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouSatConstellationTable : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		bool Enabled { get; set; }
		SatNavSatStandard Standard { get; set; }
		SatNavSATSignal Signals { get; set; }
		int SpaceVehicleID { get; set; }
		double Power { get; }
		double StandardChipRate { get; }
		SatNavSATModulation Modulation { get; set; }
		SatNavSatOrbit Orbit { get; set; }
		double Duration { get; }
		double Pseudorange { get; set; }
		double PseudorangeBIAS { get; set; }
		double TimeShift { get; set; }
		double InitialCarrierPhase { get; set; }
		double ResultingStartFrequency { get; }
		double ResultingStartChipRate { get; }
	}
}

/*
 * One constellation-table row. The enable flag, standard, signals, space vehicle ID, modulation,
 * pseudorange with bias, time shift and initial carrier phase are settable. Power, chip rate,
 * duration and the resulting start values are read-only.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSSatConstellationTable : IRepCapValue
	{
		
		#region Properties
		bool Enabled { get; set; }
		SatNavSatStandard Standard { get; set; }
		SatNavSATSignal Signals { get; set; }
		int SpaceVehicleID { get; set; }
		double Power { get; }
		double StandardChipRate { get; }
		SatNavSATModulation Modulation { get; set; }
		double Duration { get; }
		double Pseudorange { get; set; }
		double PseudorangeBIAS { get; set; }
		double TimeShift { get; set; }
		double InitialCarrierPhase { get; set; }
		double ResultingStartFrequency { get; }
		double ResultingStartChipRate { get; }
		#endregion
	}
}

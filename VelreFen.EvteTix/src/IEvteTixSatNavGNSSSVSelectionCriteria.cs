namespace VelreFen.EvteTix
{
	/// <summary>
	/// Holds the satellite selection criteria: the mode, the earth obscuration reference and its
	/// double offset, an int maximum channel count, and a reference vehicle.
	/// </summary>
	public interface IEvteTixSatNavGNSSSVSelectionCriteria:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SatNavSVSelectionMode SelectionMode {get; set;}
		SatNavGNSSEarthObscurationReference EarthObscurationReference {get; set;}
		double EarthObscurationOffset {get; set;}
		int MaxNumberOfChannels {get; set;}
		SatNavVehicle ReferenceVehicle {get; set;}
	}
}

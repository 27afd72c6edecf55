/*
 * Holds the roadside-planes settings: the predefined environment and physical model, read-only
 * catalogs, and repetition flag and count. It also has a receiver height offset, an
 * infinite-length switch and a display choice. LoadFile takes a file name and returns void.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSReceiverEnvironmentRoadsidePlanes:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		SatNavGNSSEnvVerticalPredefined PredefinedEnvironment {get; set;}
		SatNavGNSSReceiverEnvPhysicalModel PhysicalModel {get; set;}
		System.Collections.Generic.IEnumerable<string> PredefinedCatalog {get;}
		System.Collections.Generic.IEnumerable<string> UserCatalog {get;}
		bool RepetitionEnabled {get; set;}
		int Repetition {get; set;}
		double ReceiverHeightOffset {get; set;}
		/// <summary>
		/// Despite the "Set" in its name, this is an ordinary bool property that can be both read
		/// and written.
		/// </summary>
		bool SetLengthToInfinite {get; set;}
		SatNavGNSSReceiverEnvRoadsideDisplay Display {get; set;}
		void LoadFile(string fileName);
	}
}

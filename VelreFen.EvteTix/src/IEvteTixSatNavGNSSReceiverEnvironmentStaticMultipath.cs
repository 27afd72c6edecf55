/*
 * Selects and copies static multipath settings between a standard and SVID pair. The four
 * properties hold a current pair and a target pair as state. There are two Copy overloads: one
 * uses no arguments and the other takes all four values explicitly.
 */
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGNSSReceiverEnvironmentStaticMultipath:IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		GNSSStaticMultipathStandard Standard {get; set;}
		GNSSStaticMultipathSVID SVID {get; set;}
		GNSSStaticMultipathStandard CopyTargetStandard {get; set;}
		GNSSStaticMultipathSVID CopyTargetSVID {get; set;}
		void Copy();

		/// <summary>
		/// The source comes before the target here, and each is a standard followed by an SVID.
		/// </summary>
		void Copy(GNSSStaticMultipathStandard sourceStandard,GNSSStaticMultipathSVID sourceSVID,GNSSStaticMultipathStandard targetStandard,GNSSStaticMultipathSVID targetSVID);
	}
}

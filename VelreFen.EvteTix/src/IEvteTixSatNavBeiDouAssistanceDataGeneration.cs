/*
 * Assistance-data generation node that owns fixed sub-objects for reference location, time of
 * assistance data and file output. It also has a settable ADGMode and per-satellite entries
 * reached through a group keyed by RepCapSatNavSVID.
 */
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavBeiDouAssistanceDataGeneration : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		IEvteTixSatNavBeiDouADGReferenceLocation SatNavBeiDouADGReferenceLocation { get; }
		IEvteTixSatNavBeiDouADGTimeOfAssistanceData SatNavBeiDouADGTimeOfAssistanceData { get; }
		IEvteTixSatNavBeiDouADGFile SatNavBeiDouADGFile { get; }
		ADGMode Mode { get; set; }
		/// <summary>
		/// SynchronizeAll takes no arguments, while the other synchronize calls are split into one
		/// per constellation.
		/// </summary>
		void SynchronizeAll();
		void SynchronizeSVIDGPS();
		void SynchronizeSVIDBeiDou();
		void SynchronizeSVIDGALILEO();
		void SynchronizeSVIDGLONASS();
		IVINET.Internal.RepCapGroup<IEvteTixSatNavBeiDouADGSVID, RepCapSatNavSVID> SatNavBeiDouADGSVID { get; }
	}
}

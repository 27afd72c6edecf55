/*
 * Groups assistance-data generation. It offers synchronise commands for all constellations or one
 * at a time, nested reference-location, time and file objects, and a settable mode. Per-satellite
 * entries are reached through a repeated-capability group.
 */
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	public interface IEvteTixSatNavGPSAssistanceDataGeneration : IRepCapValue
	{

		#region Functions
		void SynchronizeAll();
		void SynchronizeSVIDGPS();
		void SynchronizeSVIDGALILEO();
		void SynchronizeSVIDGLONASS();
		#endregion
		#region Properties
		IEvteTixSatNavGPSADGReferenceLocation SatNavGPSADGReferenceLocation { get; }
		IEvteTixSatNavGPSADGTimeOfAssistanceData SatNavGPSADGTimeOfAssistanceData { get; }
		IEvteTixSatNavGPSADGFile SatNavGPSADGFile { get; }
		ADGMode Mode { get; set; }
		#endregion
		#region RepCap
		/// <summary>
		/// Keyed by RepCapSatNavSVID, so each IEvteTixSatNavGPSADGSVID entry is reached through a
		/// satellite identifier key.
		/// </summary>
		RepCapGroup<IEvteTixSatNavGPSADGSVID, RepCapSatNavSVID> SatNavGPSADGSVID { get; }
		#endregion
	}
}

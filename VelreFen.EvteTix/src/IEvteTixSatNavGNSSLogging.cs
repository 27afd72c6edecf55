/*
 * Logging control for one node. Two children choose which satellite and user-motion parameters are
 * logged. Offline generation is started and aborted by methods, with its time window and progress
 * exposed as properties. File settings, per-stream steps and SVID selection sit here directly.
 */
namespace VelreFen.EvteTix
{
	
	public interface IEvteTixSatNavGNSSLogging : IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{		
		IEvteTixSatNavGNSSLoggingSatelliteParameters SatelliteParameters {get;}
		
		IEvteTixSatNavGNSSLoggingUMotionParameters UMotionParameters {get;}
		
		SatNavGNSSLoggingMode Mode {get; set;}
		
		/// <summary>
		/// OfflineProgress is a read-only int, so after OfflineGenerate the only way to follow the
		/// run is to read it.
		/// </summary>
		void OfflineGenerate();
		
		void OfflineAbort();
		
		bool RTEnabled {get; set;}		
		
		double OfflineTimeOffset {get; set;}
		
		double OfflineTimeDuration {get; set;}
		
		int OfflineProgress {get;}
		
		string DestinationDirectory {get; set;}
		
		bool FileTimestamp {get; set;}
		
		string SatelliteFileFormat {get;}
		
		string UMotionFileFormat {get;}
		
		bool SatelliteEnabled {get; set;}
		
		bool UMotionEnabled {get; set;}
		
		SatNavGNSSLoggingStep SatelliteStep { get; set; }
		
		SatNavGNSSLoggingStep UMotionStep { get; set; }
		
		/// <summary>
		/// SVID selection is all-or-none per stream; this interface offers no per-SVID choice.
		/// </summary>
		void SatelliteSelectAllSVID();
		
		void UMotionSelectAllSVID();
		
		void SatelliteSelectNoneSVID();
		
		void UMotionSelectNoneSVID();	
	}
}

namespace VelreFen.BeldeTo
{
	using System.Collections.Generic;
	
	using Ivi.Driver;
	
	
	/// <summary>
	/// Acquisition log attributes.
	/// </summary>
	public interface IRsDSADOCSIS31OFDMAcquisitionLog : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns every log entry, while Next returns only the entries that follow.
		/// </summary>
		IEnumerable<string> All { get; }
		
		IEnumerable<string> Next { get; }
		
		/// <summary>
		/// Gets the number of entries in the log.
		/// </summary>
		/// <remarks>
		/// Discovers the entries in the log. 
		/// 
		/// This call may block for an indefinite period.
		/// 
		/// A maximum of 20 entries will be logged. When the log exceeds the 20 event limit new events are discared
		/// and an error message is logged with an error code of -144.
		/// </remarks>
		int Count { get; }
		
		/// <summary>
		/// Clears the acquisition log.
		/// </summary>
		/// <remarks>
		/// clears all entries in the log.
		/// </remarks>
		void ClearAll();
	}
}

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configures hard copy file naming: a manual name and directory, or automatic naming with
	/// optional day, month, year and prefix parts.
	/// </summary>
	public interface IEvteTixHardCopyFile : IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		string FileName { get; set; }
		
		string FileDirectory { get; set; }
		
		void ClearHardCopyFile();
		
		string AutoFileName { get; }
		
		bool AutoName { get; set; }
		
		bool AppendDay { get; set; }
		
		/// <summary>
		/// Day, Month, Year and Number are read-only, as are AutoFileName and GeneratedAutoName.
		/// </summary>
		int Day { get; }
		
		bool AppendMonth { get; set; }
		
		int Month { get; }
		
		bool AppendYear { get; set; }
		
		int Year { get; }
		
		int Number { get; }
		
		bool PrefixEnabled { get; set; }
		
		string FileNamePrefix { get; set; }
		
		string GeneratedAutoName { get; }
	}
}

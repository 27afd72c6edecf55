using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Repeated Capability for Import.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavSBASImport : IEvteTixSatNavSBASImport, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapName { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the Repeated Capability selector string.
		/// </summary>
		public string Name { get { return RepCapKey  ; } }

		internal EvteTixSatNavSBASImport( IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixSatNavSBASImport Create(IVINET.Internal.IRepCapValue parent,  IVINET.Internal.Core core)
		{
			return new EvteTixSatNavSBASImport(parent, core);
		}

		/// <summary>
		/// The Path selector is inserted straight after "SOUR"; an empty selector gives a bare
		/// "SOUR:BB:..." command.
		/// </summary>
		private string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path",true).Value; } }
		/// <summary>
		/// Adds a directory to the list of imported segment list directories.
		/// </summary>
		/// <param name="region">
		/// 
		/// </param>
		/// <param name="directory">
		/// String parameter specifying the directory, for example: INST:SAT:SBAS:SBAS_INR:IMP:ADD:DIR '<directory+path>'
		/// </param>
		public void SatNavSBASRegionImportAddDirectory(SatNavSBASRegion region, string directory)
		{
			// In simulation every import call does nothing, and the list query returns an empty
			// string.
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string cmdStringregion = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// The directory is quoted as given, without escaping.
				Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:SV:IMP:SBAS:"+cmdStringregion+":ADD:DIR '" + directory + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Adds a segment to the internal list for SBAS satellites.
		/// </summary>
		/// <param name="region">
		/// 
		/// </param>
		/// <param name="fileName">
		/// String parameter specifies the file-catalog file (subvector file).
		/// </param>
		public void SatNavSBASRegionImportAddFile(SatNavSBASRegion region, string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string cmdStringregion = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:SV:IMP:SBAS:"+cmdStringregion+":ADD:FILE '" + fileName + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Queries the numbers of SBAS satellites for which a segment is imported for simulation.
		/// </summary>
		/// <param name="region">
		/// 
		/// </param>
		/// <returns>
		/// Return values: SV_List: string Comma-separated list of numeric values. The list can contain Inf for invalid values in IQW catalog files.
		/// </returns>
		public string SatNavSBASRegionImportList(SatNavSBASRegion region)
		{
			string svList = string.Empty;
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string cmdStringregion = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// The reply is passed through unparsed; callers have to split the comma list and
				// deal with entries such as Inf themselves.
				svList = Core.IO.QueryString("SOUR" + repCapPath + ":BB:GNSS:SV:IMP:SBAS:"+cmdStringregion+":LIST?");
				Core.CheckStatus();
				return svList;
			}
			else
				return svList;
		}
		
		/// <summary>
		/// Generates the segment list to be used for the SV-related state files.
		/// </summary>
		/// <param name="region">
		/// 
		/// </param>
		public void SatNavSBASRegionImportLoad(SatNavSBASRegion region)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string cmdStringregion = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// EXEC builds the segment list from the entries that were added earlier, so
				// directories and files have to be added before this call.
				Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:SV:IMP:SBAS:"+cmdStringregion+":EXEC");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Removes all segments from the list of imported segments.
		/// </summary>
		/// <param name="region">
		/// 
		/// </param>
		public void SatNavSBASRegionImportRemoveAll(SatNavSBASRegion region)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string cmdStringregion = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				Core.IO.Write("SOUR" + repCapPath + ":BB:GNSS:SV:IMP:SBAS:"+cmdStringregion+":REM:ALL");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// Removes a segment from the list of imported segments.
		/// </summary>
		/// <param name="region">
		/// 
		/// </param>
		/// <param name="position">
		/// The remote command is an event and has no query form. Command parameter specifies the number of the segment to remove. If you use the parameter as a query parameter, it is ignored. Suffix: 1..16 file number of the segment in the fileList to remove
		/// </param>
		public void SatNavSBASRegionImportRemovePosition(SatNavSBASRegion region, int position)
		{
			if (!Core.Simulating)
			{
				Core.CheckInstrumentModel("SMBV");
				string cmdStringregion = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// The position becomes the numeric suffix of FILE; for example, 3 gives
				// ":REM:FILE3". The value is not range-checked here, so anything outside what the
				// instrument accepts shows up only through the status check.
				Core.IO.Write(String.Format("SOUR{0}:BB:GNSS:SV:IMP:SBAS:{1}:REM:FILE{2}",repCapPath,cmdStringregion,position));
				Core.CheckStatus();
			}
		}
	}
}

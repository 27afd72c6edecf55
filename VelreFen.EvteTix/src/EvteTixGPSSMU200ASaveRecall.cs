namespace VelreFen.EvteTix
{
	using System;
	using System.Linq;
	using IVINET.Internal;
	using Ivi.Driver;
	
	/// <summary>
	/// Internal
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixGPSSMU200ASaveRecall : IEvteTixGPSSMU200ASaveRecall, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries all available .gpsxml files in the current or userdefined directory.
		/// </summary>
		public System.Collections.Generic.IEnumerable<string> Catalog
		{
			get 
			{
				// The catalog is returned as the IEnumerable from the core without being copied
				// into an array.
				return Core.GetAttributeIEnumerable<string>(this, 3146);
			}
		}
		
		public string RepCapName {get; set; }
		
		public string RepCapKey {get; set; }
		
		public IRepCapValue Parent {get; set; }
		
		public string Name { get { return  RepCapKey ; } }
		
		internal Core Core {get; set; }
	
		internal EvteTixGPSSMU200ASaveRecall(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixGPSSMU200ASaveRecall Create(IRepCapValue parent, Core core)
		{
			return new EvteTixGPSSMU200ASaveRecall(parent,core);
		}
		
		/// <summary>
		/// The Path item is placed straight after "SOUR", so it selects which source the command
		/// addresses.
		/// </summary>
		string repCapPath { get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value; } }
		
		static string QuoteArgument(string value)
		{
			// Single quotes are doubled because the name is sent inside a single-quoted argument.
			// For example, a'b.gpsxml is sent as 'a''b.gpsxml'. A null name is sent as an empty
			// string.
			return (value ?? String.Empty).Replace("'", "''");
		}
		
		/// <summary>
		/// This command deletes the specified setting file.
		/// </summary>
		/// <param name="fileName">
		/// Range:  'gpsxml file name' Files with extension  *.gpsxml .   To load ad save files from/to a specific directory, you can also enter the path.
		/// </param>
		public void DeleteSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				// The option is checked before anything is written, so when it is missing nothing
				// is sent to the instrument. When simulating, the whole call does nothing.
				Core.CheckOption("K44");
			  Core.IO.Write("SOUR" + repCapPath + ":BB:GPS:SETT:DEL '" + QuoteArgument(fileName) + "'");
				// The status is checked after the write so that an error the instrument reports
				// for this file operation is raised here, not on a later call.
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// This command recalls the specified setting file.
		/// </summary>
		/// <param name="fileName">
		/// Range:  'gpsxml file name' Files with extension  *.gpsxml .   To load ad save files from/to a specific directory, you can also enter the path.
		/// </param>
		public void RecallSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K44");
			  Core.IO.Write("SOUR" + repCapPath + ":BB:GPS:SETT:LOAD '" + QuoteArgument(fileName) + "'");
				Core.CheckStatus();
			}
		}
		
		/// <summary>
		/// This command stores the current GPS settings in a file of the specified name. Assign a specific name with the extension ...GPSxml to avoid confusion with other data.
		/// </summary>
		/// <param name="fileName">
		/// Range:  'gpsxml file name' Files with extension  *.gpsxml .   To load ad save files from/to a specific directory, you can also enter the path.
		/// </param>
		public void SaveSettings(string fileName)
		{
			if (!Core.Simulating)
			{
				Core.CheckOption("K44");
			  Core.IO.Write("SOUR" + repCapPath + ":BB:GPS:SETT:STOR '" + QuoteArgument(fileName) + "'");
				Core.CheckStatus();
			}
		}
	}
}

/*
 * Represents one entry of the deskew channel group and exposes a single enum setting, which is
 * read and written through Core with this node and a fixed attribute identifier.
 */
namespace VelreFen.TaldaRia
{
	using static System.Text.RegularExpressions.Regex;
	using System.Text.RegularExpressions;
	using System.ComponentModel;
	using System;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Per-channel deskew node; ProbeMode applies only to the channel named by RepCapKey.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisDeskewChannel : ITaldaRiaPowerAnalysisDeskewChannel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Attributes

		public ProbeMode ProbeMode
		{
			// The getter asks Core for the value as a ProbeMode on each read rather than keeping a
			// local copy.
			get { return Core.GetAttributeEnum<ProbeMode>(this, 2791); } 
			set { Core.SetAttributeEnum(this, 2791, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

		internal TaldaRiaPowerAnalysisDeskewChannel (IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Matches the factory delegate that the deskew node hands to its Channel group, which uses
		/// it to build each channel entry.
		/// </summary>
		internal static ITaldaRiaPowerAnalysisDeskewChannel Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisDeskewChannel(parent, core);
		}
				
		#endregion
    }
}

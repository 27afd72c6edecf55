/*
 * Wraps the deskew settings of power analysis. Two boolean switches and a time value go through
 * Core, two methods raise events, and a Channel group gives access to per-channel nodes built by
 * the channel class's factory. Every call passes this node to Core along with a fixed attribute
 * identifier.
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
	/// Probe deskew controls. StartDeskew and DeskewCurrent fire events; DeskewTime is read-only
	/// and reports the result.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisDeskew : ITaldaRiaPowerAnalysisDeskew, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Attributes

		public bool DeskewReset
		{
			get { return Core.GetAttributeBoolean(this, 2787); } 
			set { Core.SetAttributeBoolean(this, 2787, value); }
		}

		/// <summary>
		/// Each read is a fresh call to Core that returns a double; nothing is cached between
		/// reads.
		/// </summary>
		public double DeskewTime
		{
			get { return Core.GetAttributeDouble(this, 2788); } 
		}

		public bool DeskewUserDefinedReset
		{
			get { return Core.GetAttributeBoolean(this, 2790); } 
			set { Core.SetAttributeBoolean(this, 2790, value); }
		}

		/// <summary>
		/// Each event method passes only an identifier; it sends no value and returns nothing.
		/// </summary>
		public void StartDeskew()
		{
			Core.SetAttributeEvent(this, 2786);
		}

		public void DeskewCurrent()
		{
			Core.SetAttributeEvent(this, 2789);
		}
		
		#endregion
        #region Repeated Capabilities

		/// <summary>
		/// Assigned once in the constructor and never replaced, so all channel lookups go through
		/// the same group, with this node as parent.
		/// </summary>
		public RepCapGroup<ITaldaRiaPowerAnalysisDeskewChannel, RepCapChannel> Channel { get; }
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

		internal TaldaRiaPowerAnalysisDeskew (IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;			
			// Per-channel probe settings are addressed through the channel repeated capability.
			Channel = new RepCapGroup<ITaldaRiaPowerAnalysisDeskewChannel, RepCapChannel>("Channel", this, TaldaRiaPowerAnalysisDeskewChannel.Create, core);
		}
		
		internal static ITaldaRiaPowerAnalysisDeskew Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisDeskew(parent, core);
		}
				
		#endregion
    }
}

/*
 * Each entry of the source-number group exposes two PowerAnalysisSource selections, one for
 * voltage and one for current. It forwards every read and write straight to Core with this node
 * and the property's own attribute identifier.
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
	/// Per-source node that assigns which input feeds the voltage and which feeds the current of
	/// one power-analysis source.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaPowerAnalysisSource : ITaldaRiaPowerAnalysisSource, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
        #region Attributes

		public PowerAnalysisSource Voltage
		{
			get { return Core.GetAttributeEnum<PowerAnalysisSource>(this, 2784); } 
			set { Core.SetAttributeEnum(this, 2784, value); }
		}

		public PowerAnalysisSource Current
		{
			get { return Core.GetAttributeEnum<PowerAnalysisSource>(this, 2785); } 
			set { Core.SetAttributeEnum(this, 2785, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Parent and Core are fixed here; RepCapName and RepCapKey are left for the caller to
		/// assign.
		/// </summary>
		internal TaldaRiaPowerAnalysisSource (IRepCapValue parent, Core core) 
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Wraps the constructor so that it can be passed as a method group; the result is typed as
		/// the interface.
		/// </summary>
		internal static ITaldaRiaPowerAnalysisSource Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaPowerAnalysisSource(parent, core);
		}
				
		#endregion
    }
}

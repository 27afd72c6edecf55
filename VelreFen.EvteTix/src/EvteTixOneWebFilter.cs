/*
 * Controls the filter settings of one node and can send a user filter file name. The filter type
 * and each filter parameter are plain attribute get/set calls to Core by id. LoadUserFilter
 * instead builds a command string from the node's repcap Path and writes it through Core.IO. It
 * skips all I/O when Core is simulating and follows the write with a status check.
 */
namespace VelreFen.EvteTix
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebFilter : VelreFen.EvteTix.IEvteTixOneWebFilter, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#pragma warning disable 1591

		/// <summary>
		/// Type is an enum. This class sets any of the double-valued parameters after it whatever
		/// Type is, without checking which type is selected.
		/// </summary>
		public DMFilterType Type
		{
			get { return Core.GetAttributeEnum<DMFilterType>(this, 0x2184); }
			set { Core.SetAttributeEnum<DMFilterType>(this, 0x2184, value); }
		}
		public System.Double APCO25
		{
			get { return Core.GetAttributeDouble(this, 0x2185); }
			set { Core.SetAttributeDouble(this, 0x2185, value); }
		}
		public System.Double Cosine
		{
			get { return Core.GetAttributeDouble(this, 0x2186); }
			set { Core.SetAttributeDouble(this, 0x2186, value); }
		}
		public System.Double CosineCutoffFrequencyShift
		{
			get { return Core.GetAttributeDouble(this, 0x2187); }
			set { Core.SetAttributeDouble(this, 0x2187, value); }
		}
		public System.Double Gauss
		{
			get { return Core.GetAttributeDouble(this, 0x2188); }
			set { Core.SetAttributeDouble(this, 0x2188, value); }
		}
		public System.Double PureGauss
		{
			get { return Core.GetAttributeDouble(this, 0x2189); }
			set { Core.SetAttributeDouble(this, 0x2189, value); }
		}
		public OneWebFilterLTEOptimization LTEOptimization
		{
			get { return Core.GetAttributeEnum<OneWebFilterLTEOptimization>(this, 0x218A); }
			set { Core.SetAttributeEnum<OneWebFilterLTEOptimization>(this, 0x218A, value); }
		}
		public System.Double LTE
		{
			get { return Core.GetAttributeDouble(this, 0x218B); }
			set { Core.SetAttributeDouble(this, 0x218B, value); }
		}
		public System.Double LTECutoffFrequencyFactor
		{
			get { return Core.GetAttributeDouble(this, 0x218C); }
			set { Core.SetAttributeDouble(this, 0x218C, value); }
		}
		public System.Double LTECutoffFrequencyShift
		{
			get { return Core.GetAttributeDouble(this, 0x218D); }
			set { Core.SetAttributeDouble(this, 0x218D, value); }
		}
		public System.Double RootCosine
		{
			get { return Core.GetAttributeDouble(this, 0x218E); }
			set { Core.SetAttributeDouble(this, 0x218E, value); }
		}
		public System.Double LowPass
		{
			get { return Core.GetAttributeDouble(this, 0x218F); }
			set { Core.SetAttributeDouble(this, 0x218F, value); }
		}
		public System.Double LowPassEVM
		{
			get { return Core.GetAttributeDouble(this, 0x2190); }
			set { Core.SetAttributeDouble(this, 0x2190, value); }
		}
		public System.Double SplitPhase
		{
			get { return Core.GetAttributeDouble(this, 0x2191); }
			set { Core.SetAttributeDouble(this, 0x2191, value); }
		}
		public System.Double SampleRateVariation
		{
			get { return Core.GetAttributeDouble(this, 0x2192); }
			set { Core.SetAttributeDouble(this, 0x2192, value); }
		}

		#pragma warning restore 1591

		// IRepCapValue members
		#pragma warning disable 0169
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public System.String Name
		{
			get { return this.RepCapKey; }
		}
		#pragma warning restore 0169

		// Constructor
		#pragma warning disable 1591

		internal EvteTixOneWebFilter(IVINET.Internal.IRepCapValue parent,
																			IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		#pragma warning restore 1591

		// CreateClass
		#pragma warning disable 1591

		internal static IEvteTixOneWebFilter Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebFilter(parent, core);
		}

		#pragma warning restore 1591

		// Helper functions
		private System.String repCapPath
		{
			// Looks up the "Path" item among the repcap items Core collects for this node and
			// returns its Value. LoadUserFilter inserts this value right after "SOUR", so a Path
			// value of 2 gives a command starting "SOUR2:BB:ONEW".
			get {
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}

		private static System.String escapeQuotes(System.String value)
		{
			// Null is returned unchanged. Otherwise each single quote is doubled so the name fits
			// inside a single-quoted argument; for example, a'b.flt becomes a''b.flt.
			return value == null ? value : value.Replace("'", "''");
		}

		#pragma warning disable 1591

		public void LoadUserFilter(System.String fileName)
		{
			// When Core.Simulating is true, the method returns without building the path, writing
			// or checking status.
			if (false == Core.Simulating)
			{
				// A null fileName passes through escapeQuotes as null and interpolates as an empty
				// string, which gives the empty quoted argument ''.
				Core.IO.Write("SOUR" + repCapPath + $":BB:ONEW:FILT:PAR:USER '{escapeQuotes(fileName)}'");
				// CheckStatus runs after the write in the same call, so the status check follows
				// this command before the method returns.
				Core.CheckStatus();
			}
		}

		#pragma warning restore 1591
	}
}

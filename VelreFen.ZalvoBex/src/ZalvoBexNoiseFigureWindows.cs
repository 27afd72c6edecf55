
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// This class does not yet have documentation.	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexNoiseFigureWindows : 
		IZalvoBexNoiseFigureWindows,
		
		IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables automatic scaling mode for the Y-axis of the indicated      window.		/// </summary>
		public bool AutomaticScalingEnabled
		{
			get
			{
				// Attributes on this node are scoped through its repeated-capability path to one
				// window.
				return Core.GetAttributeBoolean(this, 600);
			}

			set
			{
				Core.SetAttributeBoolean(this, 600, value);
			}
		}
		public NoiseDisplayFrequencyType FrequencyType
		{
			get
			{
				// Chooses which frequency the window's x axis shows.
				return Core.GetAttributeEnum<NoiseDisplayFrequencyType>(this, 601);
			}

			set
			{
				Core.SetAttributeEnum<NoiseDisplayFrequencyType>(this, 601, value);
			}
		}
		/// <summary>
		/// Displays the results on the x axis instead of the frequency      points.		/// </summary>
		public bool XAxisSymbolsEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 602);
			}

			set
			{
				// When on, the x axis shows the results instead of frequency points.
				Core.SetAttributeBoolean(this, 602, value);
			}
		}
		/// <summary>
		/// Sets the bottom border of the input source generator.		/// </summary>
		public double XAxisBottom
		{
			get
			{
				return Core.GetAttributeDouble(this, 603);
			}

			set
			{
				// Bottom and top are independent writes; no check here keeps bottom below top.
				Core.SetAttributeDouble(this, 603, value);
			}
		}
		/// <summary>
		/// Sets the top border of the input source generator.		/// </summary>
		public double XAxisTop
		{
			get
			{
				return Core.GetAttributeDouble(this, 604);
			}

			set
			{
				Core.SetAttributeDouble(this, 604, value);
			}
		}
		/// <summary>
		/// Gets and sets the name used to identify this repeated capability.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the key used to identify this repeated capability. This
		/// value is the lookup key the repeated capability looks up the repeated capability before
		/// setting it as the indexer.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets the Parent repeated capability of this repeated capability. Null
		/// indicates this repeated capability is the base of the tree.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets the Core this repeated capability is used in.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets the Name of the specific / indexed item.
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}

		}
#region Constructor
		internal ZalvoBexNoiseFigureWindows(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before ItemEnabled, which needs RepCapManager.
			Core = core;
			this.Parent = parent;
		}
#endregion

#region Creation
		internal static IZalvoBexNoiseFigureWindows Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexNoiseFigureWindows(parent, core);
		}
#endregion

		/// <summary>
		/// Enables or disables the display of one or more results in the      measurement results list.
		/// </summary>
		/// <param name="items">
		/// All items must be entered in a comma separated list.		/// </param>
		/// <param name="enabled">
		/// Enabled		/// </param>
		public void ItemEnabled(NoiseResultType items, bool enabled)
		{
			if (!Core.Simulating)
			{
			// Converts the result-type enum to its SCPI token before formatting.
			string r0 = Core.Ex.ZalvoBex_rngNoiseResultType.GetCmdString(items);
			// The window suffix comes from the "Window" rep-cap key; output is e.g.
			// "DISP:WIND2:TABL:ITEM <item>,ON".
			Core.IO.Write(string.Format("DISP:WIND{0}:TABL:ITEM {1},{2}\n", Core.RepCapManager.GetValue("Window", RepCapKey), r0, enabled ? "ON" : "OFF"));
			// Checks instrument errors immediately after the write.
			Core.CheckStatus();
			}
		}
	}
}

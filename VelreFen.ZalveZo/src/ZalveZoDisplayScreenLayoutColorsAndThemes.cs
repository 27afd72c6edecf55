namespace VelreFen.ZalveZo
{
	/// <summary>
	/// Colour-scheme settings plus direct commands that write SCPI strings through Core.IO.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalveZoDisplayScreenLayoutColorsAndThemes : IZalveZoDisplayScreenLayoutColorsAndThemes, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Constructor

		internal ZalveZoDisplayScreenLayoutColorsAndThemes(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoDisplayScreenLayoutColorsAndThemes Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoDisplayScreenLayoutColorsAndThemes(parent, core);
		}

		#endregion
	
		#region Private Variables
			

		#endregion

		#region Properties
		
		#region Public Properties


		/// <summary>
		/// This attribute returns the color scheme catalog.
		/// </summary>
		public string Catalog {
			get {
				// Read-only; there is no setter for the catalog.
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 436L);
			}
		}

		/// <summary>
		/// This attribute specifies the color theme, which defines all the colors of the analyzer.
		/// </summary>
		public string Theme {
			get {
				return Core.GetAttributeString((IVINET.Internal.IRepCapValue)this, 437L);
			}
			set {
				Core.SetAttributeString((IVINET.Internal.IRepCapValue)this, 437L, value);
			}
		}

		#endregion

		#region IVI Properties
		/// <summary>
		/// This property returns the repeated capability name for this instance.
		/// </summary>
		public string RepCapName { get; set; }

	/// <summary>
	/// This property returns the repeated capability key for this instance.
	/// </summary>
		public string RepCapKey { get; set; }

	/// <summary>
	/// This property returns the parent repeated capability instance for this instance.
	/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

	/// <summary>
	/// Identifies the RsCore object that provides various services to the driver.
	/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

	/// <summary>
	/// This property returns the RepCapKey of this instance.
	/// </summary>
		public string Name { get { return RepCapKey; } }

		#endregion
		
		#endregion

		#region Functions
		/// <summary>
		/// This command resets the color scheme catalog to values of the default predefined color scheme. The command requires the instrument to be in HSL color model.
		/// </summary>
	public void ResetColorScheme(VelreFen.ZalveZo.DisplayItem displayItem, int colors)
		{
			// Nothing is sent in simulation, and CheckStatus is skipped too.
			if (!Core.Simulating)			{
				string param1 = Core.Ex.ZalveZo_rngDisplayItem.GetCmdString(displayItem);
				// With item token "1" and colors 2 the command is "DISP:CMAP1:DEF2". WriteWithOpc
				// waits for completion before CheckStatus reads the instrument error state.
				Core.IO.WriteWithOpc(string.Format("DISP:CMAP{0}:DEF{1}", param1, colors));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command selects a direct color mode and defines the color definition for each color of the analyzer individually.
		/// </summary>
	public void SelectColor(VelreFen.ZalveZo.DisplayItem displayItem, double tint, double saturation, double brightness)
		{
			if (!Core.Simulating)			{
				string param1 = Core.Ex.ZalveZo_rngDisplayItem.GetCmdString(displayItem);
				Core.IO.WriteWithOpc(string.Format("DISP:CMAP{0}:HSL {1:0.0},{2:0.0},{3:0.0}", param1, IVINET.Internal.RsDrvFormat.ToDoubleString(tint), IVINET.Internal.RsDrvFormat.ToDoubleString(saturation), IVINET.Internal.RsDrvFormat.ToDoubleString(brightness)));
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// This command selects the predefined color scheme (catalog) and defines the colors for each color assignment separately.
		/// </summary>
	public void SelectPredefinedColor(VelreFen.ZalveZo.DisplayItem displayItem, VelreFen.ZalveZo.PredefinedColor color)
		{
			if (!Core.Simulating)			{
				string param1 = Core.Ex.ZalveZo_rngDisplayItem.GetCmdString(displayItem);
				string param2 = Core.Ex.ZalveZo_rngPredefinedColor.GetCmdString(color);
				// CheckStatus runs right after the write so that an error in the instrument is
				// raised at this call.
				Core.IO.WriteWithOpc("DISP:CMAP" + param1 + ":PDEF " + param2);
				Core.CheckStatus();
			}
		}

		#endregion
	}
}

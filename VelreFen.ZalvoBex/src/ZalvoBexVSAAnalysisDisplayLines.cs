using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Per window display lines. Each line has an enable flag and a position as separate
	/// attributes.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexVSAAnalysisDisplayLines : IZalvoBexVSAAnalysisDisplayLines, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Activates a horizontal display line at the defined location and moves the default display line to the new position.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 887); }
			// Setting true also moves the default line to HorizontalLine, so write the position
			// before enabling if the order matters.
			set { Core.SetAttributeBoolean(this, 887, value); }
		}

		/// <summary>
		/// Sets the user-defined horizonal line above the trace.
		/// </summary>
		public double HorizontalLine
		{
			get { return Core.GetAttributeDouble(this, 888); }
			set { Core.SetAttributeDouble(this, 888, value); }
		}

		/// <summary>
		/// Activates the display line relative to reference value and sets the display line to 0 dB (relative). If you deactivate the display line, the display line is set according to the absolute value.
		/// </summary>
		public bool RelativeHorizontalLineEnabled
		{
			get { return Core.GetAttributeBoolean(this, 889); }
			// Enabling resets the relative line to 0 dB; a RelativeHorizontalLine written before
			// this call is overwritten.
			set { Core.SetAttributeBoolean(this, 889, value); }
		}

		public double RelativeHorizontalLine
		{
			get { return Core.GetAttributeDouble(this, 890); }
			// Only takes effect relative to the reference value while
			// RelativeHorizontalLineEnabled is true.
			set { Core.SetAttributeDouble(this, 890, value); }
		}

		/// <summary>
		/// Activates a vertical display line at the defined position and moves the default position to the new position. You can use the vertical display line with all trace types except multi-trace results.
		/// </summary>
		public bool AbsoluteVerticalLineEnabled
		{
			get { return Core.GetAttributeBoolean(this, 891); }
			// Not usable with multi-trace result displays; the instrument may reject it there.
			set { Core.SetAttributeBoolean(this, 891, value); }
		}

		/// <summary>
		/// Defines a vertical reference line at the specified x-axis value (like symbol, bit, chip, sample, burst number). You can use the vertical display line with all trace types except multi-trace results.
		/// </summary>
		public double AbsoluteVerticalLine
		{
			get { return Core.GetAttributeDouble(this, 892); }
			// Position is in x-axis units of the current trace, such as symbols, bits or burst
			// numbers.
			set { Core.SetAttributeDouble(this, 892, value); }
		}

		/// <summary>
		/// Same as AbsoluteVerticalLineEnabled, but refers the value to the slot position rather than to an absolute value.
		/// </summary>
		public bool RelativeVerticalLineEnabled
		{
			get { return Core.GetAttributeBoolean(this, 893); }
			// Pairs with RelativeVerticalLine the same way the absolute flag pairs with
			// AbsoluteVerticalLine.
			set { Core.SetAttributeBoolean(this, 893, value); }
		}

		/// <summary>
		/// Same as AbsoluteVerticalLine, but refers the value to the slot position rather than to an absolute value.
		/// </summary>
		public double RelativeVerticalLine
		{
			get { return Core.GetAttributeDouble(this, 894); }
			// Measured from the slot position, so the same number lands elsewhere when the slot
			// moves.
			set { Core.SetAttributeDouble(this, 894, value); }
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		public string Name
		{
			get { return RepCapKey; }
		}

		internal ZalvoBexVSAAnalysisDisplayLines(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalvoBexVSAAnalysisDisplayLines Create(IRepCapValue parent, Core core)
		{
			return new ZalvoBexVSAAnalysisDisplayLines(parent, core);
		}
	}
}

using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents a Bellefen &amp; Prisator Oscilloscope IviRepeatedCapability type.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaMaskTestingMaskDisplay : ITaldaRiaMaskTestingMaskDisplay, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

#region ITaldaRiaMaskTestingMaskDisplay members

		/// <summary>
		/// Determines whether the label of the defined mask is on or off.
		/// </summary>
		public bool MaskTestShowLabelState
		{
			// MaskTestShowLabelState (1426) and LabelEnabled (1427) are separate attributes, so
			// each has to be set on its own.
			get { return this.Core.GetAttributeBoolean(this, 1426); }
			set { this.Core.SetAttributeBoolean(this, 1426, value); }
		}

		/// <summary>
		/// When ON, displays the label of the mask test.
		/// </summary>
		public bool LabelEnabled
		{
			get { return this.Core.GetAttributeBoolean(this, 1427); }
			set { this.Core.SetAttributeBoolean(this, 1427, value); }
		}

		/// <summary>
		/// Gives a revised, more descriptive label to the mask.
		/// </summary>
		public string Rename
		{
			get { return this.Core.GetAttributeString(this, 1428); }
			set { this.Core.SetAttributeString(this, 1428, value); }
		}

		/// <summary>
		/// Determines whether mask violations are highlighted on the display or not.
		/// </summary>
		public bool HighlightState
		{
			get { return this.Core.GetAttributeBoolean(this, 1429); }
			set { this.Core.SetAttributeBoolean(this, 1429, value); }
		}

		/// <summary>
		/// Defines for how long a mask violation is highlighted in the display.
		/// </summary>
		public double HighlightTime
		{
			// This takes effect only while HighlightState is on and HighlightEndless is off,
			// because endless highlighting ignores the duration.
			get { return this.Core.GetAttributeDouble(this, 1430); }
			set { this.Core.SetAttributeDouble(this, 1430, value); }
		}

		/// <summary>
		/// Determines whether violations are highlighted endlessly or, if not, for a specified duration. When ON, mask violation is
		/// highlighted endlessly.
		/// </summary>
		public bool HighlightEndless
		{
			get { return this.Core.GetAttributeBoolean(this, 1431); }
			set { this.Core.SetAttributeBoolean(this, 1431, value); }
		}

		/// <summary>
		/// Selects the color of unmatched results.
		/// </summary>
		public long ColorUnmatched
		{
			// Colours are passed through as raw Int64 values with no conversion, so the caller
			// must supply the instrument's own colour encoding.
			get { return this.Core.GetAttributeInt64(this, 1432); }
			set { this.Core.SetAttributeInt64(this, 1432, value); }
		}

		/// <summary>
		/// Selects the color for a matched mask.
		/// </summary>
		public long ColorMatched
		{
			get { return this.Core.GetAttributeInt64(this, 1433); }
			set { this.Core.SetAttributeInt64(this, 1433, value); }
		}

		/// <summary>
		/// Chooses the border color.
		/// </summary>
		public long ColorBorder
		{
			get { return this.Core.GetAttributeInt64(this, 1434); }
			set { this.Core.SetAttributeInt64(this, 1434, value); }
		}

		/// <summary>
		/// Chooses the interior color.
		/// </summary>
		public long ColorInterior
		{
			get { return this.Core.GetAttributeInt64(this, 1435); }
			set { this.Core.SetAttributeInt64(this, 1435, value); }
		}

#endregion


#region IRepCapValue members

		/// <summary>
		/// Gets or sets the IviRepeatedCapability RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the IviRepeatedCapability RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the IviRepeatedCapability Parent.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets the driver Core.
		/// </summary>
		internal Core Core { get; set; }

#endregion


#region IIviRepeatedCapabilityIdentification members

		/// <summary>
		/// Gets IviRepeatedCapability Name.
		/// </summary>
		public string Name { get { return RepCapKey; } }

#endregion


		#region Constructors

		internal TaldaRiaMaskTestingMaskDisplay(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaMaskTestingMaskDisplay Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMaskTestingMaskDisplay(parent, core);
		}

		#endregion


	}
}

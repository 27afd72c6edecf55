using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Represents a Bellefen &amp; Prisator Oscilloscope IviRepeatedCapability type.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaMaskDefinitionEye : ITaldaRiaMaskDefinitionEye, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

#region ITaldaRiaMaskDefinitionEye members

		/// <summary>
		/// Selects one of the available eye mask patterns.
		/// <p>
		/// Diamond: Eye-shaped mask centered symmetrically inthe main pulse removed by one bit position from the crossing point at the
		/// rising and falling edge.
		/// </p>
		/// <p>
		/// Hexagon: Like Diamond, but with an additional section between the inner upper and lower corner of the pattern. A horizontal
		/// line is inserted between the crossing points of the rising and falling edges of the pattern; its height is defined with
		/// :MTESt:EYE:COPY:INNer or :MTESt:EYE:MINWidth.
		/// </p>
		/// <p>
		/// Oval: Like Diamond, but with the signal transitions represented by sinusoidal lines. The mask can be positioned and
		/// configured at one rising and one falling edge of the signal. The tracks for the oval shape are defined by the geometry of
		/// part of a torus.
		/// </p>
		/// <p>
		/// Truncated Oval: Like Oval, but with an additional section between the inner upper and lower corner of the shape. A
		/// horizontal line is inserted between the crossing points of the rising and falling edges; its height is considered in the
		/// geometry of the oval torus.
		/// </p>
		/// </summary>
		public MaskTestEyeShape Shape
		{
			// The shape decides which of the width and height values below take effect. For
			// example, the inner section height only applies to Hexagon and Truncated Oval.
			get { return this.Core.GetAttributeEnum<MaskTestEyeShape>(this, 1410); }
			set { this.Core.SetAttributeEnum<MaskTestEyeShape>(this, 1410, value); }
		}

		/// <summary>
		/// Defines the segment peak toll for a respective eye pattern.
		/// </summary>
		public double MainWidth
		{
			get { return this.Core.GetAttributeDouble(this, 1411); }
			set { this.Core.SetAttributeDouble(this, 1411, value); }
		}

		/// <summary>
		/// Defines the minimum amplitude for the respective eye pattern.
		/// </summary>
		public double MinorWidth
		{
			get { return this.Core.GetAttributeDouble(this, 1412); }
			set { this.Core.SetAttributeDouble(this, 1412, value); }
		}

		/// <summary>
		/// Defines the segment height for the respective eye pattern.
		/// </summary>
		public double MainHeight
		{
			get { return this.Core.GetAttributeDouble(this, 1413); }
			set { this.Core.SetAttributeDouble(this, 1413, value); }
		}

		/// <summary>
		/// Defines the minimum amplitude for the respective eye pattern.
		/// </summary>
		public double MinorHeight
		{
			get { return this.Core.GetAttributeDouble(this, 1414); }
			set { this.Core.SetAttributeDouble(this, 1414, value); }
		}

		/// <summary>
		/// Determines whether the mask configuration is taken from the left edge or the left pulse.
		/// <p>
		/// OFF - takes the right edge or pulse, respectively.
		/// </p>
		/// <p>
		/// ON - takes the left edge or pulse, respectively.
		/// </p>
		/// </summary>
		public bool CopyLeft
		{
			get { return this.Core.GetAttributeBoolean(this, 1415); }
			set { this.Core.SetAttributeBoolean(this, 1415, value); }
		}

		/// <summary>
		/// Determines whether the mask configuration is taken from the right edge or the right pulse.
		/// <p>
		/// OFF - takes the left edge or pulse, respectively.
		/// </p>
		/// <p>
		/// ON - takes the right edge or pulse, respectively.
		/// </p>
		/// </summary>
		public bool CopyRight
		{
			get { return this.Core.GetAttributeBoolean(this, 1416); }
			set { this.Core.SetAttributeBoolean(this, 1416, value); }
		}

		/// <summary>
		/// Defines the inter pattern length for the mask test. The inter pattern length defines the width of one data block of the
		/// source waveform. If the Line Profile method is used, this value is defined by the sample rate of the instrument ADC and
		/// depends on the setting of the horizontal scale and the number of data points.
		/// </summary>
		public double InterpatternLength
		{
			get { return this.Core.GetAttributeDouble(this, 1417); }
			set { this.Core.SetAttributeDouble(this, 1417, value); }
		}

		/// <summary>
		/// Determines whether or not an additional top eye pattern is placed on top of the eye patterns that are currently selected.
		/// <p>
		/// ON or 1 - An additional and independently placed eye pattern is placed on top of the eye patterns already placed.
		/// </p>
		/// <p>
		/// OFF or 0 - An additional eye pattern is not placed.
		/// </p>
		/// </summary>
		public bool TopEnable
		{
			get { return this.Core.GetAttributeBoolean(this, 1418); }
			set { this.Core.SetAttributeBoolean(this, 1418, value); }
		}

		/// <summary>
		/// Determines whether an additional eye pattern is placed below the eye patterns that are currently selected.
		/// <p>
		/// ON or 1 - Another independently placed eye pattern is placed under the eye patterns that are currently placed.
		/// </p>
		/// <p>
		/// OFF or 0 - An additional eye pattern is not placed.
		/// </p>
		/// </summary>
		public bool BottomEnable
		{
			get { return this.Core.GetAttributeBoolean(this, 1419); }
			set { this.Core.SetAttributeBoolean(this, 1419, value); }
		}

		/// <summary>
		/// Defines the horizontal offset for the optional upper eye pattern.
		/// </summary>
		public double OffsetTop
		{
			get { return this.Core.GetAttributeDouble(this, 1420); }
			set { this.Core.SetAttributeDouble(this, 1420, value); }
		}

		/// <summary>
		/// Defines the horizontal offset for the optional lower eye pattern.
		/// </summary>
		public double OffsetBottom
		{
			get { return this.Core.GetAttributeDouble(this, 1421); }
			set { this.Core.SetAttributeDouble(this, 1421, value); }
		}

		/// <summary>
		/// Defines the width of the test mask.
		/// <p>
		/// The time width is the distance between the two bit ratio defined edges. The bit ratio is defined by the bit rate and the
		/// selected pulse ratio coding.
		/// </p>
		/// </summary>
		public double TimeWidth
		{
			get { return this.Core.GetAttributeDouble(this, 1422); }
			set { this.Core.SetAttributeDouble(this, 1422, value); }
		}

		/// <summary>
		/// Determines whether the mask is symmetric or asymmetric to the ideal pulse.
		/// </summary>
		public bool MaskTestEyeSymetric
		{
			get { return this.Core.GetAttributeBoolean(this, 1423); }
			set { this.Core.SetAttributeBoolean(this, 1423, value); }
		}

		/// <summary>
		/// Defines the horizontal position of the eye pattern.
		/// <p>
		/// 0 - places the eye pattern on the rising edge.
		/// </p>
		/// <p>
		/// 1 - places the eye pattern on the falling edge of the signal.
		/// </p>
		/// </summary>
		public double HorizontalPosition
		{
			// The value is a double, although the documented points are 0 for the rising edge and
			// 1 for the falling edge. Values in between are passed on unchanged.
			get { return this.Core.GetAttributeDouble(this, 1424); }
			set { this.Core.SetAttributeDouble(this, 1424, value); }
		}

		/// <summary>
		/// Defines the vertical position of the eye pattern.
		/// <p>
		/// -1.0- Equals the negative peak level of the data pattern.
		/// </p>
		/// <p>
		/// 1.0 - Equals the positive peak level of the data pattern.
		/// </p>
		/// </summary>
		public double VerticalPosition
		{
			// The value is normalised to the data pattern: -1.0 is the negative peak and 1.0 is
			// the positive peak, so 0 is the midpoint.
			get { return this.Core.GetAttributeDouble(this, 1425); }
			set { this.Core.SetAttributeDouble(this, 1425, value); }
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

		internal TaldaRiaMaskDefinitionEye(IRepCapValue parent, Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static ITaldaRiaMaskDefinitionEye Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaMaskDefinitionEye(parent, core);
		}

		#endregion


	}
}

using System.ComponentModel;

using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Should not be used directly, use RepCaps instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouTCONConversionParameters:
		IEvteTixSatNavBeiDouTCONConversionParameters,
		IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enters the A0 term of the BEIDOU:UTO time conversion function.
		/// </summary>
		public int A0BeiDou
		{
			get {
				// The A0 terms are int attributes, IDs 5972 to 5975, in BeiDou, GPS, Galileo,
				// GLONASS order.
				return Core.GetAttributeInt(this, 5972L /*Level 3 Value*/);
			}
			set {
				// The value is an int, so fractional A0 values cannot be expressed through this
				// property.
				Core.SetAttributeInt(this, 5972L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Enters the A0 term of the GPS:UTO time conversion function.
		/// </summary>
		public int A0GPS
		{
			get {
				return Core.GetAttributeInt(this, 5973L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeInt(this, 5973L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Enters the A0 term of the GALILEO:UTO time conversion function.
		/// </summary>
		public int A0GALILEO
		{
			get {
				return Core.GetAttributeInt(this, 5974L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeInt(this, 5974L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Enters the A0 term of the GLONASS:UTO time conversion function.
		/// </summary>
		public int A0GLONASS
		{
			get {
				return Core.GetAttributeInt(this, 5975L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeInt(this, 5975L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the A1 term of the BEIDOU:UTO time conversion function.
		/// </summary>
		public double A1BeiDou
		{
			get {
				// The A1 terms are double attributes, IDs 5976 to 5979, in the same system order
				// as A0.
				return Core.GetAttributeDouble(this, 5976L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5976L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the A1 term of the GPS:UTO time conversion function.
		/// </summary>
		public double A1GPS
		{
			get {
				return Core.GetAttributeDouble(this, 5977L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5977L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the A1 term of the GALILEO:UTO time conversion function.
		/// </summary>
		public double A1GALILEO
		{
			get {
				return Core.GetAttributeDouble(this, 5978L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5978L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the A1 term of the GLONASS:UTO time conversion function.
		/// </summary>
		public double A1GLONASS
		{
			get {
				return Core.GetAttributeDouble(this, 5979L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5979L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Enters the Ttot term of the BEIDOU:UTO time conversion function.
		/// </summary>
		public int TotBeiDou
		{
			get {
				// The Tot terms are int attributes, IDs 5980 to 5983, in BeiDou, GPS, Galileo,
				// GLONASS order.
				return Core.GetAttributeInt(this, 5980L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeInt(this, 5980L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Enters the Ttot term of the GPS:UTO time conversion function.
		/// </summary>
		public int TotGPS
		{
			get {
				return Core.GetAttributeInt(this, 5981L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeInt(this, 5981L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Enters the Ttot term of the GALILEO:UTO time conversion function.
		/// </summary>
		public int TotGALILEO
		{
			get {
				return Core.GetAttributeInt(this, 5982L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeInt(this, 5982L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Enters the Ttot term of the GLONASS:UTO time conversion function.
		/// </summary>
		public int TotGLONASS
		{
			get {
				return Core.GetAttributeInt(this, 5983L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeInt(this, 5983L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the WNt term of the BEIDOU:UTO time conversion function.
		/// </summary>
		public int WNotBeiDou
		{
			get {
				// The WNot terms are int attributes, IDs 5984 to 5987, and are the last group of
				// this class.
				return Core.GetAttributeInt(this, 5984L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeInt(this, 5984L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the WNt term of the GPS:UTO time conversion function.
		/// </summary>
		public int WNotGPS
		{
			get {
				return Core.GetAttributeInt(this, 5985L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeInt(this, 5985L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the WNt term of the GALILEO:UTO time conversion function.
		/// </summary>
		public int WNotGALILEO
		{
			get {
				return Core.GetAttributeInt(this, 5986L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeInt(this, 5986L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the WNt term of the GLONASS:UTO time conversion function.
		/// </summary>
		public int WNotGLONASS
		{
			get {
				// This is the highest ID in this class. The satellite configuration continues at
				// 5988.
				return Core.GetAttributeInt(this, 5987L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeInt(this, 5987L /*Level 3 Value*/, value);
			}
		}
		/// <summary>
		/// Gets or sets a description for the repeated capability instance. 
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability identifier. 
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets a reference to the parent repeated capability value.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets or sets a reference to a Core object that is managed by a base class. 
		/// </summary>
		/// <exclude />
		internal Core Core { get; set; }
		/// <exclude />
		public string Name { get { return this.RepCapKey; } }

		/// <exclude />
		internal EvteTixSatNavBeiDouTCONConversionParameters(IRepCapValue parent, Core core)	{
			// Core is set before use. Every attribute call passes this object to Core.
			this.Core = core;		
			this.Parent = parent;
		}

		#region Factory

		/// <exclude />
		internal static IEvteTixSatNavBeiDouTCONConversionParameters Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavBeiDouTCONConversionParameters( parent, core);
		}

		#endregion
	}
}

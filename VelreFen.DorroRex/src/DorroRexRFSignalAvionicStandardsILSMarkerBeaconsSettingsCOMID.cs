using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// ID (COM/ID) keying settings of the ILS/MLS marker beacon, mapped to attributes 343 to 352.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsCOMID : IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsCOMID, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Switches on/off the ID signal for the select ILS/MLS marker beacon.
		/// </summary>
		public bool COMIDState
		{
			// Turns the ID signal on or off. The code, period and timing properties below are kept
			// independently of this flag.
			get { return Core.GetAttributeBoolean(this, 343); }
			set { Core.SetAttributeBoolean(this, 343, value); }
		}
		/// <summary>
		/// Specifies the keying sequence of the ID signal for the selected ILS/MLS marker beacon.
		/// </summary>
		public string Code
		{
			// The string is passed to Core unchanged. How a null or empty code is handled depends
			// on Core and the instrument.
			get { return Core.GetAttributeString(this, 344); }
			set { Core.SetAttributeString(this, 344, value); }
		}
		/// <summary>
		/// Defines the time period between the repetitions of the ID code.
		/// </summary>
		public double Period
		{
			// Period, frequency and depth are plain doubles. Units and limits are enforced by the
			// instrument, not here.
			get { return Core.GetAttributeDouble(this, 345); }
			set { Core.SetAttributeDouble(this, 345, value); }
		}
		/// <summary>
		/// Defines the ID signal frequency for the selected ILS or MLS marker beacon.
		/// </summary>
		public double Frequency
		{
			get { return Core.GetAttributeDouble(this, 346); }
			set { Core.SetAttributeDouble(this, 346, value); }
		}
		/// <summary>
		/// Defines the ID modulation depth for the selected ILS/MLS marker beacon.
		/// </summary>
		public double Depth
		{
			get { return Core.GetAttributeDouble(this, 347); }
			set { Core.SetAttributeDouble(this, 347, value); }
		}
		/// <summary>
		/// Selects the time pattern of the ID signal.
		/// </summary>
		public ILSMBTimeSchema ILSMBTimeSchema
		{
			// The property name matches its enum type name ILSMBTimeSchema. Inside this class, the
			// bare name refers to the property.
			get { return Core.GetAttributeEnum<ILSMBTimeSchema>(this, 348); }
			set { Core.SetAttributeEnum(this, 348, value); }
		}
		/// <summary>
		/// Defines the duration for transmitting a dot when keying the ID signal, if you select "Time Schema ITU".
		/// </summary>
		public double DotLength
		{
			// Per the summary, the dot, dash and space lengths apply under the ITU time schema.
			// The driver still sends them in any schema.
			get { return Core.GetAttributeDouble(this, 349); }
			set { Core.SetAttributeDouble(this, 349, value); }
		}
		/// <summary>
		/// Defines the duration for transmitting a dash when keying the ID signal, if you select "Time Schema ITU".
		/// </summary>
		public double DashLength
		{
			get { return Core.GetAttributeDouble(this, 350); }
			set { Core.SetAttributeDouble(this, 350, value); }
		}
		/// <summary>
		/// Defines the duration of the space between two symbols (dot or dash) when keying the ID signal, if you select "Time Schema ITU".
		/// </summary>
		public double SymbolSpace
		{
			get { return Core.GetAttributeDouble(this, 351); }
			set { Core.SetAttributeDouble(this, 351, value); }
		}
		/// <summary>
		/// Defines the duration of the space between two letters, when keying the ID signal, if you select "Time Schema ITU".
		/// </summary>
		public double LetterSpace
		{
			get { return Core.GetAttributeDouble(this, 352); }
			set { Core.SetAttributeDouble(this, 352, value); }
		}

		/// <summary>Returns the name for this repeated capability instance.</summary>
		public string RepCapName { get; set; }
		/// <summary>Returns the key for this repeated capability instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Returns a reference to the parent element if the current object has an IRepCapValue parent.</summary>
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>Returns the name for this repeated capability instance.</summary>
		public string Name { get { return RepCapKey; } }
		
		/// <summary>
		/// Core and Parent are the only state this object keeps. Attribute ids are fixed per
		/// property.
		/// </summary>
		internal DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsCOMID(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsCOMID Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignalAvionicStandardsILSMarkerBeaconsSettingsCOMID(parent, core);
		}
	}
}

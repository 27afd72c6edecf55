namespace VelreFen.EvteTix
{
	using Ivi.Driver;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Linq;
	using VelreFen;
	
	/// <summary>
	/// 
	/// Repeated Capability interface for RepCap "MarkerMode"
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGSMMarkerMode : IVINET.Internal.IRepCapValue ,IEvteTixGSMMarkerMode, IIviRepeatedCapabilityIdentification {
		
		/// <summary>
		/// Defines the variant of the pattern (pulse train). Refer to ''Marker Mode'' for a detailed description.
		/// </summary>
		public GSMMarkerMode MarkerMode
		{
			// The number passed to Core on every accessor is the attribute id that Core looks up.
			// Each id is unique within these files, and 76 to 83 belong to the MarkerMode repcap.
			// Changing an id here redirects the property to a different attribute.
			get { return Core.GetAttributeEnum<GSMMarkerMode>(this, 76); }
			set { Core.SetAttributeEnum<GSMMarkerMode>(this, 76, value); }
		}
		
		/// <summary>
		/// Defines the period between two marker pulses, provided Marker = INTernal and Mode = RECTangle or USER. Ensure the value to be greater than the sum of Off and On Times. The period can be one frame (#FRAME:PERiod), half frame (#FHALf), quarter frame (#FRQuarter), or a defined slot period (#SLOT:PERiod).
		/// </summary>
		public int MarkerFramePeriod
		{
			// Reads and writes go through Core with this instance. Core can then resolve the
			// repcap chain up through Parent to build the target of the command.
			get { return Core.GetAttributeInt(this, 77); }
			set { Core.SetAttributeInt(this, 77, value); }
		}
		
		/// <summary>
		/// Defines the slot that carries the marker pulse, provided Marker = INTernal and Mode is RECTangle or USER. The suffix is relative, and numeric from 1 to 8.
		/// </summary>
		public int MarkerSlotPeriod
		{
			get { return Core.GetAttributeInt(this, 78); }
			set { Core.SetAttributeInt(this, 78, value); }
		}
		
		/// <summary>
		/// Defines the pattern of the marker pulse, provided Marker = INTernal and subparameter Mode = USER. The length can be at maximum 128 symbols. The examples are used in the ''Trigger'' section.
		/// </summary>
		public string MarkerPattern
		{
			get { return Core.GetAttributeString(this, 79); }
			set { Core.SetAttributeString(this, 79, value); }
		}
		
		/// <summary>
		/// Defines the low time in the rectangular marker pulse (period), provided Marker = INTernal and subparameter Mode = RECTangle or USER. The maximum length is one frame (#FRAMe).
		/// </summary>
		public int MarkerOFFTime
		{
			get { return Core.GetAttributeInt(this, 80); }
			set { Core.SetAttributeInt(this, 80, value); }
		}
		
		/// <summary>
		/// Defines the high time in the rectangular marker pulse (period), provided Marker = INTernal and subparameter Mode = RECTangle or USER. The maximum length is one frame (#FRAME:PERiod).
		/// </summary>
		public int MarkerONTime
		{
			get { return Core.GetAttributeInt(this, 81); }
			set { Core.SetAttributeInt(this, 81, value); }
		}
		
		/// <summary>
		/// Defines the pulse division of the external marker signal, provided Marker = EXTernal. The setting is only relevant for pulse train external signals, and only in the mode for advanced markers (Mode = RECTangle or USER).
		/// </summary>
		public int MarkerPulseDivider
		{
			get { return Core.GetAttributeInt(this, 82); }
			set { Core.SetAttributeInt(this, 82, value); }
		}
		
		/// <summary>
		/// Queries the pulse repetition frequency (PRF) of the internal marker signal, provided Marker = INTernal and Mode = RECTangle. The PRF is dependent on the length of the current frame.
		/// </summary>
		public double MarkerPulseFrequency
		{
			// This property has a getter only, so callers can read the value but never set it
			// through this class.
			get { return Core.GetAttributeDouble(this, 83); }
		}
		
		/// <summary>
		/// Specifies the repeated capability name
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// Specifies the unique identifier of the repeated capability
		/// </summary>
		public string RepCapKey{get; set;}
		
		/// <summary>
		/// Specifies the repeated capability parent
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		
		/// <summary>
		/// Represents the instrument core
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		
		/// <summary>
		/// Returns the item name
		/// </summary>
		public string Name {
			// Name and RepCapKey are the same value, so the key set on the instance is also the
			// name callers see through IIviRepeatedCapabilityIdentification.
			get { 
				return RepCapKey; 
			}
		}
		
		/// <summary>
		/// Initializes an instance of the MarkerMode repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal EvteTixGSMMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be assigned before any accessor runs, because every property dereferences
			// it. Parent links this node into the repcap chain.
			this.Core = core;
			this.Parent = parent;
		}
		
		
		/// <summary>
		/// Creates an instance of the MarkerMode repcap
		/// </summary>
		/// <param name="parent">Specifies the repeated capability parent</param>
		/// <param name="core">Specifies the instrument core</param>
		internal static IEvteTixGSMMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// The group that owns this repcap passes this factory in as a delegate, so the
			// signature must match what that group expects.
			return new EvteTixGSMMarkerMode(parent, core);
		}
		
		
	}
}

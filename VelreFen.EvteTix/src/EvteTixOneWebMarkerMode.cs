using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Provides settings for marker outputs in OneWeb custom mode modulation schemes.
	/// <para>To access these capabilities, call MarkerMode(marker).</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebMarkerMode : IEvteTixOneWebMarkerMode
	{
		/// <summary>Gets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the parent repeated capability value.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Core resolves the marker repeated capability from this object when reading or writing
		/// attributes.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Gets the name.</summary>		
		public string Name { get {return RepCapKey;} }
		#region IEvteTixOneWebMarkerMode implementation
		/// <summary>See IEvteTixOneWebMarkerMode.  Query documentation in the event you are unsure valid this property is."</summary>
		public OneWebMarkerMode Mode { get {return Core.GetAttributeEnum<OneWebMarkerMode>(this, 8615);}}  

		/// <summary>See IEvteTixOneWebMarkerMode.  Query documentation in the event you are unsure valid this property is."</summary>
		public long MarkerUserPeriod
		{
			// MarkerUserPeriod is a 64-bit attribute, so it uses the Int64 accessors rather than
			// GetAttributeInt.
			get {return Core.GetAttributeInt64(this, 8616);}
			set {Core.SetAttributeInt64(this, 8616, value);}
		}  

		/// <summary>See IEvteTixOneWebMarkerMode.  Query documentation in the event you are unsure valid this property is."</summary>
		public double Delay
		{
			// Delay is a double attribute, while OffTime and OnTime below are integers; each must
			// use the accessor of its own type.
			get {return Core.GetAttributeDouble(this, 8617);}
			set {Core.SetAttributeDouble(this, 8617, value);}
		}  

		/// <summary>See IEvteTixOneWebMarkerMode.  Query documentation in the event you are unsure valid this property is."</summary>
		public int OffTime
		{
			// OffTime and OnTime are separate integer attributes; this class does not relate them
			// to each other or to Mode.
			get {return Core.GetAttributeInt(this, 8618);}
			set {Core.SetAttributeInt(this, 8618, value);}
		}  

		/// <summary>See IEvteTixOneWebMarkerMode.  Query documentation in the event you are unsure valid this property is."</summary>
		public int OnTime
		{
			get {return Core.GetAttributeInt(this, 8619);}
			set {Core.SetAttributeInt(this, 8619, value);}
		}  

		/// <summary>See IEvteTixOneWebMarkerMode.  Query documentation in the event you are unsure valid this property is."</summary>
		public double RiseOffset
		{
			// RiseOffset and FallOffset are independent double attributes, 8620 and 8621.
			get {return Core.GetAttributeDouble(this, 8620);}
			set {Core.SetAttributeDouble(this, 8620, value);}
		}  

		/// <summary>See IEvteTixOneWebMarkerMode.  Query documentation in the event you are unsure valid this property is."</summary>
		public double FallOffset
		{
			get {return Core.GetAttributeDouble(this, 8621);}
			set {Core.SetAttributeDouble(this, 8621, value);}
		}
		#endregion

		/// <summary>
		/// Mode is read only here, so a marker's mode cannot be changed through this class.
		/// </summary>
		internal EvteTixOneWebMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixOneWebMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebMarkerMode(parent, core);
		}
	}
}

using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Passes the right clock settings to the reference and sample clock multiplexer.<para>To access this capability, use indexer OneWebClock.</para></summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebClockSettings : IEvteTixOneWebClockSettings
	{
		/// <summary>Gets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the parent repeated capability value.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Source and Mode both go through this core, keyed by the clock repeated capability.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Gets the name.</summary>		
		public string Name { get {return RepCapKey;} }
		#region IEvteTixOneWebClockSettings implementation
		/// <summary>See IEvteTixOneWebClockSettings.  Query documentation in the event you are unsure valid this property is."</summary>
		public OneWebClockSource Source
		{
			// Enum attributes use the same generic accessor for get and set, so the enum type must
			// match the attribute.
			get {return Core.GetAttributeEnum<OneWebClockSource>(this, 8622);}
			set {Core.SetAttributeEnum<OneWebClockSource>(this, 8622, value);}
		}  

		/// <summary>See IEvteTixOneWebClockSettings.  Query documentation in the event you are unsure valid this property is."</summary>
		public OneWebClockMode Mode
		{
			get {return Core.GetAttributeEnum<OneWebClockMode>(this, 8623);}
			set {Core.SetAttributeEnum<OneWebClockMode>(this, 8623, value);}
		}
		#endregion

		/// <summary>
		/// Built only through Create by the OneWebClock group.
		/// </summary>
		internal EvteTixOneWebClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixOneWebClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebClockSettings(parent, core);
		}
	}
}

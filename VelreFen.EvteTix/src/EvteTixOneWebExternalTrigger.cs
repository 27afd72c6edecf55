using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Provides capabilities to configure the external OneWeb trigger. <para>To access these capabilities, call TriggerSetup.OneWebExternal(channel).</para> </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebExternalTrigger : IEvteTixOneWebExternalTrigger
	{
		/// <summary>Gets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the parent repeated capability value.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared core of the owning driver; every property below needs it set by the constructor.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Gets the name.</summary>		
		public string Name { get {return RepCapKey;} }
		#region IEvteTixOneWebExternalTrigger implementation
		/// <summary>See IEvteTixOneWebExternalTrigger.  Query documentation in the event you are unsure valid this property is."</summary>
		public double Delay
		{
			// External trigger attributes are ids 8611 to 8614, distinct from the internal
			// trigger's 8607 to 8610, so the two triggers never share a setting.
			get {return Core.GetAttributeDouble(this, 8611);}
			set {Core.SetAttributeDouble(this, 8611, value);}
		}  

		/// <summary>See IEvteTixOneWebExternalTrigger.  Query documentation in the event you are unsure valid this property is."</summary>
		public int Inhibit
		{
			// Inhibit is an integer attribute; the range check is left to the core or instrument.
			get {return Core.GetAttributeInt(this, 8612);}
			set {Core.SetAttributeInt(this, 8612, value);}
		}  

		/// <summary>See IEvteTixOneWebExternalTrigger.  Query documentation in the event you are unsure valid this property is."</summary>
		public double EventDelay { get {return Core.GetAttributeDouble(this, 8613);}}  

		/// <summary>See IEvteTixOneWebExternalTrigger.  Query documentation in the event you are unsure valid this property is."</summary>
		public double TimeDelay
		{
			// TimeDelay can be set, while EventDelay above is read only.
			get {return Core.GetAttributeDouble(this, 8614);}
			set {Core.SetAttributeDouble(this, 8614, value);}
		}
		#endregion

		/// <summary>
		/// Only Create builds this object, so Core and Parent are always set before any property is
		/// used.
		/// </summary>
		internal EvteTixOneWebExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixOneWebExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebExternalTrigger(parent, core);
		}
	}
}

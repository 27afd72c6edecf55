using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Provides capabilities to configure the internal OneWeb trigger.<para>To access these capabilities, call TriggerSetup.OneWebInternal(dlName).</para></summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebInternalTrigger : IEvteTixOneWebInternalTrigger
	{
		/// <summary>Gets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the parent repeated capability value.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Every attribute access below goes through this core, passing this object so the core can
		/// resolve the repeated capability path; it is set once by the constructor.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Gets the name.</summary>		
		public string Name { get {return RepCapKey;} }
		#region IEvteTixOneWebInternalTrigger implementation
		/// <summary>See IEvteTixOneWebInternalTrigger.  Query documentation in the event you are unsure valid this property is."</summary>
		public double Delay
		{
			// Attribute 8607 is read and written as a double; the id must match the core's
			// attribute table, so renumbering it here alone breaks both directions.
			get {return Core.GetAttributeDouble(this, 8607);}
			set {Core.SetAttributeDouble(this, 8607, value);}
		}  

		/// <summary>See IEvteTixOneWebInternalTrigger.  Query documentation in the event you are unsure valid this property is."</summary>
		public int Inhibit
		{
			// Inhibit uses an integer attribute, so values are whole numbers; the range check is
			// left to the core or instrument.
			get {return Core.GetAttributeInt(this, 8608);}
			set {Core.SetAttributeInt(this, 8608, value);}
		}
		/// <summary>See IEvteTixOneWebInternalTrigger.  Query documentation in the event you are unsure valid this property is."</summary>
		public double TimeDelay
		{
			// TimeDelay is a separate attribute from Delay; setting one does not change the other
			// here.
			get {return Core.GetAttributeDouble(this, 8609);}
			set {Core.SetAttributeDouble(this, 8609, value);}
		}  

		/// <summary>See IEvteTixOneWebInternalTrigger.  Query documentation in the event you are unsure valid this property is."</summary>
		public double ActualTimeDelay { get {return Core.GetAttributeDouble(this, 8610);}}
		#endregion

		/// <summary>
		/// Internal so instances come only from Create, which the parent repeated capability group
		/// calls with its own core.
		/// </summary>
		internal EvteTixOneWebInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Factory with the signature the repeated capability group expects; it returns a new
		/// object on every call.
		/// </summary>
		internal static IEvteTixOneWebInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebInternalTrigger(parent, core);
		}
	}
}

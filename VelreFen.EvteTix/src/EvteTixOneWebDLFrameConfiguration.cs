using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>Creates, configures and resets user-defined frame configurations.
	/// <para>To access these capabilities, call DLFrameConfiguration.</para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixOneWebDLFrameConfiguration : IEvteTixOneWebDLFrameConfiguration
	{
		/// <summary>See IEvteTixOneWebDLFrameConfiguration.  Query documentation in the event you are unsure if this function is valid for your instrument.</summary>
		public void ResetAllFrames()
		{
			// Fires event attribute 8642 with no value; this resets all frames on the instrument,
			// not just this object.
			Core.SetAttributeEvent(this, 8642);
		}

		/// <summary>Provides capabilities to configure individual users.  To access these capabilities for a specific user, use indexer DLFrameUser. </summary>		
		public IVINET.Internal.RepCapGroup<IEvteTixOneWebDLFrameUser, RepCapUser> DLFrameUser { get; private set; }

		/// <summary>Gets the repeated capability name.</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability key.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Gets the parent repeated capability value.</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Shared core, passed on to the DLFrameUser group.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>Gets the name.</summary>		
		public string Name { get {return RepCapKey;} }
		#region IEvteTixOneWebDLFrameConfiguration implementation
		/// <summary>See IEvteTixOneWebDLFrameConfiguration.  Query documentation in the event you are unsure valid this property is."</summary>
		public int ConfigurableSubframes
		{
			// ConfigurableSubframes is an integer attribute; the range is left to the core or
			// instrument.
			get {return Core.GetAttributeInt(this, 8641);}
			set {Core.SetAttributeInt(this, 8641, value);}
		}
		#endregion

		/// <summary>
		/// The "User" name links the indexer to the user repeated capability.
		/// </summary>
		internal EvteTixOneWebDLFrameConfiguration(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			DLFrameUser = new IVINET.Internal.RepCapGroup<IEvteTixOneWebDLFrameUser, RepCapUser>("User", this, EvteTixOneWebDLFrameUser.Create, core);
		}
		internal static IEvteTixOneWebDLFrameConfiguration Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixOneWebDLFrameConfiguration(parent, core);
		}
	}
}

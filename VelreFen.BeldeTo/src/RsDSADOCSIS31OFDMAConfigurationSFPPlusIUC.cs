using System;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.BeldeTo
{
	/// <summary>
	/// IUC Dependent Pre-equalization settings
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)] 
	public class RsDSADOCSIS31OFDMAConfigurationSFPPlusIUC : IRsDSADOCSIS31OFDMAConfigurationSFPPlusIUC, IRepCapValue
	{

		/// <summary>
		/// Specifies the UDP port that is used for pre-equalization messages originating from a remote server. The analyzer accepts pre-equalization data only from this UDP port.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Int32 UDPPort
		{
			// Port numbers are not range-checked here; an invalid port reaches the instrument as
			// is.
			get { return this.Core.GetAttributeInt(this, 765); }
			set { this.Core.SetAttributeInt(this, 765, value); }
		}

		/// <summary>
		/// Specifies whether the analyzer expects pre-equalization data to originate from a remote server.
		/// </summary>

		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean UDPPortEnabled
		{
			// This flag is separate from the port number, so setting a port alone does not enable
			// remote pre-equalization data.
			get { return this.Core.GetAttributeBoolean(this, 766); }
			set { this.Core.SetAttributeBoolean(this, 766, value); }
		}

		public String RepCapName { get; set; }
		public String RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name returns RepCapKey and is null until the key is assigned.
		/// </summary>
		public String Name { get { return RepCapKey; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal RsDSADOCSIS31OFDMAConfigurationSFPPlusIUC(IRepCapValue parent, Core core)
		{
		    this.Core = core;
			this.Parent = parent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IRsDSADOCSIS31OFDMAConfigurationSFPPlusIUC Create(IRepCapValue parent, Core core) { return new RsDSADOCSIS31OFDMAConfigurationSFPPlusIUC(parent, core); }
	}
}

using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Miscellaneous navigation message fields that are not part of the ephemeris or UTC sets.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGPSSMU200AMiscellaneousParameters : IEvteTixGPSSMU200AMiscellaneousParameters, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This command sets NAV data bit b103.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:AODO</para>
		/// </summary>
		public int AODO { 
			get {return Core.GetAttributeInt(this, 3265); }
			set {Core.SetAttributeInt(this, 3265, value); } 
		}

		/// <summary>
		/// This command sets the space vehicle (SV) configuration (A/S off, A/S on, reserved)
		/// applicable to NAV data subframes.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:CONFiguration</para>
		/// </summary>
		public int SpaceVehicleConfig { 
			// The configuration is passed as a raw int, and no enum limits it to the listed A/S
			// states.
			get {return Core.GetAttributeInt(this, 3266); }
			set {Core.SetAttributeInt(this, 3266, value); } 
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		
		/// <summary>
		/// Unique Repeated Capability Instance Name
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal EvteTixGPSSMU200AMiscellaneousParameters(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IEvteTixGPSSMU200AMiscellaneousParameters Create(IRepCapValue parent, Core core) 
		{
			return new EvteTixGPSSMU200AMiscellaneousParameters(parent, core);
		}
	}
}

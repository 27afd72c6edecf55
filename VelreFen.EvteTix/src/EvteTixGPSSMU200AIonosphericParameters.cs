using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// One indexed ionospheric pair. The same alpha and beta attributes serve every index, and the
	/// instance's repeated-capability key picks the element.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGPSSMU200AIonosphericParameters : IEvteTixGPSSMU200AIonosphericParameters, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This command sets Ionospheric parameter alpha (&#1034;i). The range value of ElementIndex
		/// corresponds to the indexes i. For example, value 1 sets 1, value 2 sets 2, value
		/// 3 sets &#1034;3, and value 4 sets &#1034;4.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:GPSIon&lt;Ion&gt;:ALPHa &lt;Alpha&gt;</para>
		/// </summary>
		/// <seealso cref="EvteTixGPSSMU200AIonosphericParameters.Beta"/>
		public double Alpha { 
			// Attribute 3263 is shared across all GPSIon indexes. The index is taken from this
			// instance, not from the value.
			get {return Core.GetAttributeDouble(this, 3263); }
			set {Core.SetAttributeDouble(this, 3263, value); } 
		}

		/// <summary>
		/// This command sets Ionospheric parameter beta (€i). The range value of ElementIndex
		/// corresponds to the indexes i. For example, value 1 sets ßi, value 2 sets ß2, value
		/// 3 sets ß3, and value 4 sets ß4.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:GPSIon&lt;Ion&gt;:BETA &lt;Beta&gt;</para>
		/// </summary>
		/// <seealso cref="EvteTixGPSSMU200AIonosphericParameters.Alpha"/>
		public double Beta { 
			get {return Core.GetAttributeDouble(this, 3264); }
			set {Core.SetAttributeDouble(this, 3264, value); } 
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		
		/// <summary>
		/// Unique Repeated Capability Instance Name
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal EvteTixGPSSMU200AIonosphericParameters(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IEvteTixGPSSMU200AIonosphericParameters Create(IRepCapValue parent, Core core) 
		{
			return new EvteTixGPSSMU200AIonosphericParameters(parent, core);
		}
	}
}

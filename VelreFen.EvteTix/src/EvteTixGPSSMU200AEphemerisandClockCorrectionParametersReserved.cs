/*
 * Models one item of the "GPSReserved" repeated capability beneath the ephemeris and clock
 * correction parameters, whose RepCapGroup is handed this class's Create as its factory.
 * SF1Reserved reads and writes a single attribute through the shared Core, passing this instance
 * rather than the parent as the target.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGPSSMU200AEphemerisandClockCorrectionParametersReserved : IEvteTixGPSSMU200AEphemerisandClockCorrectionParametersReserved, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This command sets NAV data bits 87-114 (SF1RSVD parameter) .
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:SF1RSVD[n] &lt;SF1Reserved&gt;</para>
		/// </summary>
		public int SF1Reserved { 
			// The getter and setter must use the same attribute id, 3254, or a read would not
			// return what was written.
			get {return Core.GetAttributeInt(this, 3254); }
			set {Core.SetAttributeInt(this, 3254, value); } 
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		
		/// <summary>
		/// Unique Repeated Capability Instance Name
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// RepCapName and RepCapKey stay unset here, so Name returns null until something assigns
		/// RepCapKey.
		/// </summary>
		internal EvteTixGPSSMU200AEphemerisandClockCorrectionParametersReserved(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		/// <summary>
		/// Its parameters match the factory the parent passes to its RepCapGroup, so the signature
		/// must stay as it is.
		/// </summary>
		internal static IEvteTixGPSSMU200AEphemerisandClockCorrectionParametersReserved Create(IRepCapValue parent, Core core) 
		{
			return new EvteTixGPSSMU200AEphemerisandClockCorrectionParametersReserved(parent, core);
		}
	}
}

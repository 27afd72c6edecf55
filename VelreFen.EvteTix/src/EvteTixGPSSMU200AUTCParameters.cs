using System.Linq;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// UTC and leap second parameters of the navigation message. Each maps to an attribute in the
	/// range 3255 to 3262.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGPSSMU200AUTCParameters : IEvteTixGPSSMU200AUTCParameters, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This command sets UTC parameter A0, a 32-bit binary number.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:A0</para>
		/// </summary>
		public int A0 { 
			// A0 is exchanged as an int and A1 as a double, even though both are described as
			// 32-bit numbers.
			get {return Core.GetAttributeInt(this, 3255); }
			set {Core.SetAttributeInt(this, 3255, value); } 
		}

		/// <summary>
		/// This command sets UTC parameter A1, a 32-bit binary number.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:A1</para>
		/// </summary>
		public double A1 { 
			get {return Core.GetAttributeDouble(this, 3256); }
			set {Core.SetAttributeDouble(this, 3256, value); } 
		}

		/// <summary>
		/// This command sets parameter deltatLS. deltatLS is the current number of leap seconds
		/// since the beginning of the GPS time scale. The GPS time of the zero-crossing of
		/// the GPS week number is corresponding to first transmission bit of the Almanac at
		/// WN = 0 and TOW = 0.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:DELTa:LS</para>
		/// </summary>
		public double deltatLS { 
			get {return Core.GetAttributeDouble(this, 3257); }
			set {Core.SetAttributeDouble(this, 3257, value); } 
		}

		/// <summary>
		/// This command sets parameter tot time of the week. tot is the reference time of
		/// the week for UTC parameters. This parameter defines the hour of the week (i.e.,
		/// the number of hours since GPS time = 0 hour of the week) . The HOW time, tot is
		/// essentially quantized to 4096 second boundaries. The range of tot is from 0 to (602 13
		/// - 8192) seconds.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:UT</para>
		/// </summary>
		public int tot { 
			// No range check is made here. Values outside the documented ranges go to the
			// instrument as they are, and the instrument decides how to reject them.
			get {return Core.GetAttributeInt(this, 3258); }
			set {Core.SetAttributeInt(this, 3258, value); } 
		}

		/// <summary>
		/// This command sets parameter WNt. WNt is the GPS week number for tot. This is a
		/// 10-bit binary number indicating the full GPS week number, the range is from 0 to
		/// 1023.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:WN:T</para>
		/// </summary>
		public int WNt { 
			get {return Core.GetAttributeInt(this, 3259); }
			set {Core.SetAttributeInt(this, 3259, value); } 
		}

		/// <summary>
		/// This command sets parameter WNLSF. WNLSF is the future week number to which the
		/// scheduled leap second correction is related. This is the full number in the interval
		/// between 0 and 1023. Beginning WNLSF with the preceding midnight, the first 8 bit
		/// indicate (modulo 256) GPS weeks.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:WNLSf</para>
		/// </summary>
		public int WNLSF { 
			get {return Core.GetAttributeInt(this, 3260); }
			set {Core.SetAttributeInt(this, 3260, value); } 
		}

		/// <summary>
		/// This command sets parameter DN (DN present day number) . On the date given by WNLSF,
		/// the bits of the DN word, according to which DN has the values from 1 to 6 (where
		/// Sunday = 1) , indicate the integer part of time. DN can assume values from 1 to
		/// 7.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:DN</para>
		/// </summary>
		public int DN { 
			get {return Core.GetAttributeInt(this, 3261); }
			set {Core.SetAttributeInt(this, 3261, value); } 
		}

		/// <summary>
		/// This command sets parameter deltatLSF. deltatLSF is the future leap second delta
		/// time. Two s-complemented bits, maximum 128 sec. A leap second delta time is applicable
		/// at the time defined by the WNLSF and DN values. DeltatLSF is the limited value
		/// range from -127 to 127. deltaLSF becomes deltatLS parameters after a leap second
		/// correction.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:DLF</para>
		/// </summary>
		public double DeltatLSF { 
			// Declared as a double although the documented range of -127 to 127 is integral.
			get {return Core.GetAttributeDouble(this, 3262); }
			set {Core.SetAttributeDouble(this, 3262, value); } 
		}

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		
		/// <summary>
		/// Unique Repeated Capability Instance Name
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal EvteTixGPSSMU200AUTCParameters(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IEvteTixGPSSMU200AUTCParameters Create(IRepCapValue parent, Core core) 
		{
			return new EvteTixGPSSMU200AUTCParameters(parent, core);
		}
	}
}

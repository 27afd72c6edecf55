using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Ephemeris and clock correction fields. Each field maps one to one to an instrument
	/// attribute, 3227 to 3253, and the raw field values are passed through unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGPSSMU200AEphemerisandClockCorrectionParameters : IEvteTixGPSSMU200AEphemerisandClockCorrectionParameters, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// This command sets NAV data bits b91 and b92 on the scope of subframe 1.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:L2CODe</para>
		/// </summary>
		public GPSNMESCodeOnL2 CodeOnL2 { 
			// The enum is converted by Core.SetAttributeEnum, so GPSRangingCode-style enums must
			// keep the values the instrument expects.
			get {return Core.GetAttributeEnum<GPSNMESCodeOnL2>(this, 3227); }
			set {Core.SetAttributeEnum<GPSNMESCodeOnL2>(this, 3227, value); } 
		}

		/// <summary>
		/// This command sets NAV data bit b90 on the scope of subframe 1.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:L2PFLag</para>
		/// </summary>
		public bool L2PDataFlag { 
			get {return Core.GetAttributeBoolean(this, 3228); }
			set {Core.SetAttributeBoolean(this, 3228, value); } 
		}

		/// <summary>
		/// This command sets NAV data bit b148 on the scope of subframe 2 and b218 on the
		/// scope of subframe 3.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:FIT</para>
		/// </summary>
		public bool FitIntervalFlag { 
			get {return Core.GetAttributeBoolean(this, 3229); }
			set {Core.SetAttributeBoolean(this, 3229, value); } 
		}

		/// <summary>
		/// This command sets NAV data bits b13 to b16 on the scope of subframe 1.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:URA</para>
		/// </summary>
		public int SVAccuracy { 
			get {return Core.GetAttributeInt(this, 3230); }
			set {Core.SetAttributeInt(this, 3230, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 1 bits in 17-22.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:HEALth</para>
		/// </summary>
		public int SVHealth { 
			get {return Core.GetAttributeInt(this, 3231); }
			set {Core.SetAttributeInt(this, 3231, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 1 bits 83.84, 211-216.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:IODC</para>
		/// </summary>
		/// <seealso cref="EvteTixGPSSMU200AEphemerisandClockCorrectionParameters.IODE"/>
		public int IODC { 
			// IODC and IODE are set independently. Nothing here keeps them consistent with each
			// other.
			get {return Core.GetAttributeInt(this, 3232); }
			set {Core.SetAttributeInt(this, 3232, value); } 
		}

		/// <summary>
		/// This command provides NAV data.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SET:IODE</para>
		/// </summary>
		/// <seealso cref="EvteTixGPSSMU200AEphemerisandClockCorrectionParameters.IODC"/>
		public int IODE { 
			get {return Core.GetAttributeInt(this, 3233); }
			set {Core.SetAttributeInt(this, 3233, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 1 bits 197-204 (TGD parameter) .
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:TGRoup</para>
		/// </summary>
		public double TGD { 
			get {return Core.GetAttributeDouble(this, 3234); }
			set {Core.SetAttributeDouble(this, 3234, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 1 bits 219-234 (toc parameter) .
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:TOC</para>
		/// </summary>
		public int tOC { 
			// Field names keep the case of the navigation message symbols, such as tOC, af0 and e,
			// and code relies on these exact names.
			get {return Core.GetAttributeInt(this, 3235); }
			set {Core.SetAttributeInt(this, 3235, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 1 bits bits 249-256.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:AF2</para>
		/// </summary>
		public double af2 { 
			get {return Core.GetAttributeDouble(this, 3236); }
			set {Core.SetAttributeDouble(this, 3236, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 1 bits bits 241-248.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:AF1</para>
		/// </summary>
		public double af1 { 
			get {return Core.GetAttributeDouble(this, 3237); }
			set {Core.SetAttributeDouble(this, 3237, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 1 bits 271-292.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:AF0</para>
		/// </summary>
		public double af0 { 
			get {return Core.GetAttributeDouble(this, 3238); }
			set {Core.SetAttributeDouble(this, 3238, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 2 bits 151-158.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:M0</para>
		/// </summary>
		public int M0 { 
			get {return Core.GetAttributeInt(this, 3239); }
			set {Core.SetAttributeInt(this, 3239, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 2 bits 121-136.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:DELTA:N</para>
		/// </summary>
		public double DeltaN { 
			get {return Core.GetAttributeDouble(this, 3240); }
			set {Core.SetAttributeDouble(this, 3240, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 2 bits 167-198.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:E</para>
		/// </summary>
		public int e { 
			// Some orbital terms, such as e, SQRTA, OMEGA0, i0 and omega, are ints, while others,
			// such as DeltaN and OMEGADOT, are doubles. The type is passed to Core as it stands,
			// so changing it changes which Core accessor is called.
			get {return Core.GetAttributeInt(this, 3241); }
			set {Core.SetAttributeInt(this, 3241, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 2 bits 211-242.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:SQRTa</para>
		/// </summary>
		public int SQRTA { 
			get {return Core.GetAttributeInt(this, 3242); }
			set {Core.SetAttributeInt(this, 3242, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 3 bits 61-92.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:OMEGA:ZERO</para>
		/// </summary>
		public int OMEGA0 { 
			get {return Core.GetAttributeInt(this, 3243); }
			set {Core.SetAttributeInt(this, 3243, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 3 bits 91.98.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:I0</para>
		/// </summary>
		public int i0 { 
			get {return Core.GetAttributeInt(this, 3244); }
			set {Core.SetAttributeInt(this, 3244, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 2 bits 39.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:OMEGA</para>
		/// </summary>
		public int omega { 
			get {return Core.GetAttributeInt(this, 3245); }
			set {Core.SetAttributeInt(this, 3245, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 3 bits 121.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:OMEGA:DOT</para>
		/// </summary>
		public double OMEGADOT { 
			get {return Core.GetAttributeDouble(this, 3246); }
			set {Core.SetAttributeDouble(this, 3246, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 3 bits 144A159.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:I:DOT</para>
		/// </summary>
		public double IDOT { 
			get {return Core.GetAttributeDouble(this, 3247); }
			set {Core.SetAttributeDouble(this, 3247, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 2 bits 91-102.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:CUC</para>
		/// </summary>
		public double Cuc { 
			get {return Core.GetAttributeDouble(this, 3248); }
			set {Core.SetAttributeDouble(this, 3248, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 2 bits 61-72.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:CUS</para>
		/// </summary>
		public double Cus { 
			get {return Core.GetAttributeDouble(this, 3249); }
			set {Core.SetAttributeDouble(this, 3249, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 3 bits 181-192.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:CRC</para>
		/// </summary>
		public double Crc { 
			get {return Core.GetAttributeDouble(this, 3250); }
			set {Core.SetAttributeDouble(this, 3250, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 2 bits 211-168.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:CRS</para>
		/// </summary>
		public double Crs { 
			get {return Core.GetAttributeDouble(this, 3251); }
			set {Core.SetAttributeDouble(this, 3251, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 3 bits 61-72.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:CIC</para>
		/// </summary>
		public double Cic { 
			get {return Core.GetAttributeDouble(this, 3252); }
			set {Core.SetAttributeDouble(this, 3252, value); } 
		}

		/// <summary>
		/// Provides NAV data in subframe 3 bits 151-162.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SV:CIS</para>
		/// </summary>
		public double Cis { 
			get {return Core.GetAttributeDouble(this, 3253); }
			set {Core.SetAttributeDouble(this, 3253, value); } 
		}

		/// <summary>
		/// Repeated capability keyed by "GPSReserved" for the indexed SF1RSVD words.
		/// </summary>
		public RepCapGroup<IEvteTixGPSSMU200AEphemerisandClockCorrectionParametersReserved, RepCapGPSReserved> GPSSMU200AEphemerisandClockCorrectionParametersReserved { get; private set; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		
		/// <summary>
		/// Unique Repeated Capability Instance Name
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal EvteTixGPSSMU200AEphemerisandClockCorrectionParameters(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Built in the constructor so the group exists as soon as this object does.
			GPSSMU200AEphemerisandClockCorrectionParametersReserved = new RepCapGroup<IEvteTixGPSSMU200AEphemerisandClockCorrectionParametersReserved, RepCapGPSReserved>("GPSReserved", this, EvteTixGPSSMU200AEphemerisandClockCorrectionParametersReserved.Create, core);
		}
	
		internal static IEvteTixGPSSMU200AEphemerisandClockCorrectionParameters Create(IRepCapValue parent, Core core) 
		{
			return new EvteTixGPSSMU200AEphemerisandClockCorrectionParameters(parent, core);
		}
	}
}

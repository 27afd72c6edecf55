using System;
using System.Linq;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Per-satellite settings of the GPS simulation. Every property goes straight to the instrument
	/// through Core with a fixed attribute ID, so no value is cached here and each get or set is a
	/// separate instrument round trip. The attribute IDs must stay unique and in step with the
	/// instrument's attribute table.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGPSSMU200ASatelliteLowLevel : IEvteTixGPSSMU200ASatelliteLowLevel, IRepCapValue, IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Allows to set a position shift of the satellite signal in the GPS simulation scenario.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:SHIFt &lt;TimeShift&gt;</para>
		/// </summary>
		/// <remarks>
		/// Use [SOURce&lt;HW&gt;]:GPS:SIMulation:CSHift:MODE &lt;Mode&gt; to define
		/// whether a global or an individual shift is valid for all satellites.
		/// </remarks>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.TimeShiftIns"/>
		public int TimeShift { 
			// Attribute 3208 is read and written as an int, while the computed shift in
			// TimeShiftIns comes back as a PrecisionTimeSpan from a separate ID, so the two are
			// not interchangeable.
			get {return Core.GetAttributeInt(this, 3208); }
			set {Core.SetAttributeInt(this, 3208, value); } 
		}

		/// <summary>
		/// Activates a satellite of the simulation scenario. (For enabling/disabling all
		/// satellites simultaneously see method EvteTix.GPS.Simulation.EnableAll ).
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:STATe &lt;Enabled&gt;</para>
		/// </summary>
		public bool Enabled { 
			get {return Core.GetAttributeBoolean(this, 3209); }
			set {Core.SetAttributeBoolean(this, 3209, value); } 
		}

		/// <summary>
		/// Sets the number of the satellite that it is simulated. A satellite is simulated
		/// as long as its space vehicle ID is unique (maximum number of space vehicle IDs:
		/// 32) . The range of the satellite simulation decreases, if less number of satellites
		/// are simulated.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:PRN &lt;SpaceVehicleId&gt;</para>
		/// </summary>
		public int SpaceVehicleID { 
			get {return Core.GetAttributeInt(this, 3210); }
			set {Core.SetAttributeInt(this, 3210, value); } 
		}

		/// <summary>
		/// Selects the ranging code, i.e. L1 C/A or L2 M-code. This selection depends on
		/// the selected frequency.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:RCODe &lt;RangingCode&gt;</para>
		/// </summary>
		public GPSRangingCode RangingCode { 
			get {return Core.GetAttributeEnum<GPSRangingCode>(this, 3211); }
			set {Core.SetAttributeEnum<GPSRangingCode>(this, 3211, value); } 
		}

		/// <summary>
		/// Outputs the time shift of the individual satellite relative to the receiver position.
		/// Use [SOURce&lt;HW&gt;]:GPS:SIMulation:CSHift:MODE &lt;Mode&gt; to define whether
		/// a global or an individual shift is valid for all satellites.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:SHIFt:INS?</para>
		/// </summary>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.TimeShift"/>
		public PrecisionTimeSpan TimeShiftIns { 
			// Read-only, because it reports the shift the instrument works out. No setter exists
			// for attribute 3212.
			get {return Core.GetAttributePrecisionTimeSpan(this, 3212); }
		}

		/// <summary>
		/// Sets the maximum power of the individual signal.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:LEVel &lt;Power&gt;</para>
		/// </summary>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.AdditionalPower"/>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.ResultingFrequency"/>
		public double Power { 
			// Power and AdditionalPower use separate attributes, 3213 and 3216, so setting one
			// never overwrites the other.
			get {return Core.GetAttributeDouble(this, 3213); }
			set {Core.SetAttributeDouble(this, 3213, value); } 
		}

		/// <summary>
		/// Sets the frequency difference of modulation frequency and carrier frequency (Doppler
		/// frequency shift) .
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:DOPPler:FREQuency &lt;DopplerShift&gt;</para>
		/// </summary>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.AdditionalDopplerShift"/>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.ResultingFrequency"/>
		public double DopplerShift { 
			// The base Doppler shift, 3214, and the manual extra shift, 3217, are kept apart.
			// ResultingFrequency, 3219, is read back from the instrument and not computed here.
			get {return Core.GetAttributeDouble(this, 3214); }
			set {Core.SetAttributeDouble(this, 3214, value); } 
		}

		/// <summary>
		/// Sets the additional time shift of an individual signal.
		/// <para>[SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:SHIFt:MANual &lt;AdditionalTimeShift&gt;</para>
		/// </summary>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.TimeShift"/>
		public double AdditionalTimeShift { 
			get {return Core.GetAttributeDouble(this, 3215); }
			set {Core.SetAttributeDouble(this, 3215, value); } 
		}

		/// <summary>
		/// Ensures that GPS signals from individual satellites are increased individually
		/// by the specified value.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:LEVel:MANual &lt;AdditionalPower&gt;</para>
		/// </summary>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.Power"/>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.ResultingFrequency"/>
		public double AdditionalPower { 
			get {return Core.GetAttributeDouble(this, 3216); }
			set {Core.SetAttributeDouble(this, 3216, value); } 
		}

		/// <summary>
		/// Sets an up(+) or down(-) shift of the satellite frequency. Use command [SOURce]:GPS:SIMulation:REFerence:
		/// DRIFt to set the current drift of the local X-tal oscillator of the DUT. If the
		/// simulation is started with a correct reference drift value, this current drift
		/// value is compensated for.
		/// <para>SCPI: ':[SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:DOPPler[:MANual] &lt;AdditionalDopplerShift&gt;'</para>
		/// </summary>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.DopplerShift"/>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.ResultingFrequency"/>
		public double AdditionalDopplerShift { 
			get {return Core.GetAttributeDouble(this, 3217); }
			set {Core.SetAttributeDouble(this, 3217, value); } 
		}

		/// <summary>
		/// Sets the value of the initial carrier phase of the transmitted radio frequency
		/// signal of the individual satellite.
		/// <para> Range: 0 deg to 360 deg </para>
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:PHASe &lt;InitialCarrierPhase&gt;</para>
		/// </summary>
		public double InitialCarrierPhase { 
			get {return Core.GetAttributeDouble(this, 3218); }
			set {Core.SetAttributeDouble(this, 3218, value); } 
		}

		/// <summary>
		/// Returns the frequency of the individual satellite.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:RFRequency?</para>
		/// </summary>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.AdditionalPower"/>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.AdditionalDopplerShift"/>
		/// <seealso cref="EvteTixGPSSMU200ASatelliteLowLevel.DopplerShift"/>
		public double ResultingFrequency { 
			// Read-only. The value is only as current as the last settings the instrument has
			// applied.
			get {return Core.GetAttributeDouble(this, 3219); }
		}

		/// <summary>
		/// Returns the ranging code chip rate of the individual satellite. The chip rate
		/// depends on the ranging code: CA code: 1.023 MHz; P code: 10.23 MHz.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:CHIPrate?</para>
		/// </summary>
		public double ResultingChipRate { 
			get {return Core.GetAttributeDouble(this, 3220); }
		}

		/// <summary>
		/// Returns the active chip rate of the P code ranging code of the individual satellite.
		/// The chip rate depends on the selected frequency mode: L2-band range 1 mode: 10.23
		/// MHz; L2-band range 2 mode: 20.46 MHz
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:PCHiprate?</para>
		/// </summary>
		public double ResultingPChipRate { 
			get {return Core.GetAttributeDouble(this, 3221); }
		}

		/// <summary>
		/// Displays the duration of the satellite signal transmission.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:SV&lt;SatNr&gt;:TRANsmitdata:DURation?</para>
		/// </summary>
		public PrecisionTimeSpan Duration { 
			get {return Core.GetAttributePrecisionTimeSpan(this, 3222); }
		}

		/// <summary>
		/// RepCapName and RepCapKey are filled in by the repeated-capability machinery after
		/// construction, not by the constructor, so both stay null until then.
		/// </summary>
		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		
		/// <summary>
		/// Unique Repeated Capability Instance Name
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Internal, so instances only come from Create, which the owning RepCapGroup uses as its
		/// factory.
		/// </summary>
		internal EvteTixGPSSMU200ASatelliteLowLevel(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		internal static IEvteTixGPSSMU200ASatelliteLowLevel Create(IRepCapValue parent, Core core) 
		{
			return new EvteTixGPSSMU200ASatelliteLowLevel(parent, core);
		}
	}
}

using System.Linq;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Navigation message settings. Three child groups are created lazily, and the ionospheric
	/// group is created at once in the constructor.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixGPSSMU200ANavigationMessage : IEvteTixGPSSMU200ANavigationMessage, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixGPSSMU200AEphemerisandClockCorrectionParameters _evteTixGPSSMU200AEphemerisandClockCorrectionParameters;
		public IEvteTixGPSSMU200AEphemerisandClockCorrectionParameters GPSSMU200AEphemerisandClockCorrectionParameters
		{
			// Created on first access and then reused, so repeated reads return the same object.
			// This null-coalescing check is not thread-safe, so two threads reading at once can
			// each build an instance.
			get {return _evteTixGPSSMU200AEphemerisandClockCorrectionParameters ?? (_evteTixGPSSMU200AEphemerisandClockCorrectionParameters = new EvteTixGPSSMU200AEphemerisandClockCorrectionParameters(this, Core)); }
		}

		private IEvteTixGPSSMU200AUTCParameters _evteTixGPSSMU200AUTCParameters;
		public IEvteTixGPSSMU200AUTCParameters GPSSMU200AUTCParameters
		{
			get {return _evteTixGPSSMU200AUTCParameters ?? (_evteTixGPSSMU200AUTCParameters = new EvteTixGPSSMU200AUTCParameters(this, Core)); }
		}

		private IEvteTixGPSSMU200AMiscellaneousParameters _evteTixGPSSMU200AMiscellaneousParameters;
		public IEvteTixGPSSMU200AMiscellaneousParameters GPSSMU200AMiscellaneousParameters
		{
			get {return _evteTixGPSSMU200AMiscellaneousParameters ?? (_evteTixGPSSMU200AMiscellaneousParameters = new EvteTixGPSSMU200AMiscellaneousParameters(this, Core)); }
		}

		/// <summary>Selects the Almanac simulation type. Parameter Almanac: The simulated
		/// Almanac data set is selected. In the Almanac mode, simulated Ephemeris data are
		/// not provided or used in the simulation.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:TYPE:ALMAnac</para>
		/// </summary>
		public void GPSNMESSetToAlmanac()
		{
			// A write-only event attribute. It switches the scenario to Almanac data with no value
			// attached and cannot be read back.
			Core.SetAttributeEvent(this, 3223);
		}

		/// <summary>
		/// This command adjusts the power offset of one GPS ionospheric pair in the navigation
		/// messages.
		/// <para>[SOURce&lt;HW&gt;]:GPS:NMESsages:PDELta &lt;PowerOffset&gt;</para>
		/// </summary>
		public double PowerOffset { 
			get {return Core.GetAttributeDouble(this, 3224); }
			set {Core.SetAttributeDouble(this, 3224, value); } 
		}

		/// <summary>
		/// This command adjusts the time-shift of the satellite signal against the satellite
		/// time provides in the satellite navigation messages. The specified time-shift is
		/// added to the signal, while it is transmitted from a simulated satellite antenna.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SHIFt &lt;TimeShift&gt;</para>
		/// </summary>
		/// <seealso cref="EvteTixGPSSMU200ANavigationMessage.TimeShift"/>
		public int TimeShiftChips { 
			// TimeShiftChips, 3225, can be set, but the matching TimeShift, 3226, is read-only.
			// Writes therefore go through the chips value.
			get {return Core.GetAttributeInt(this, 3225); }
			set {Core.SetAttributeInt(this, 3225, value); } 
		}

		/// <summary>
		/// This command adjusts the time-shift of the satellite signal against the satellite
		/// time provides in the satellite navigation messages. The specified time-shift is
		/// added to the signal, while it is transmitted from a simulated satellite antenna.
		/// <para>SCPI: [SOURce&lt;HW&gt;]:GPS:NMESsages:SHIFt:TIME &lt;TimeShift&gt;</para>
		/// </summary>
		/// <seealso cref="EvteTixGPSSMU200ANavigationMessage.TimeShiftChips"/>
		public PrecisionTimeSpan TimeShift { 
			get {return Core.GetAttributePrecisionTimeSpan(this, 3226); }
		}

		/// <summary>
		/// Repeated capability keyed by "GPSIon". Each ionospheric index maps to its own
		/// EvteTixGPSSMU200AIonosphericParameters instance.
		/// </summary>
		public RepCapGroup<IEvteTixGPSSMU200AIonosphericParameters, RepCapGPSIon> GPSSMU200AIonosphericParameters { get; private set; }

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }
		
		/// <summary>
		/// Unique Repeated Capability Instance Name
		/// </summary>
		public string Name { get { return RepCapKey; } }

		internal EvteTixGPSSMU200ANavigationMessage(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Built eagerly, unlike the lazy children above. The group receives this object as its
			// parent and reaches the instrument through the same core.
			GPSSMU200AIonosphericParameters = new RepCapGroup<IEvteTixGPSSMU200AIonosphericParameters, RepCapGPSIon>("GPSIon", this, EvteTixGPSSMU200AIonosphericParameters.Create, core);
		}
	
		internal static IEvteTixGPSSMU200ANavigationMessage Create(IRepCapValue parent, Core core) 
		{
			return new EvteTixGPSSMU200ANavigationMessage(parent, core);
		}
	}
}

using System.ComponentModel;
using System.Linq;

using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Should not be used directly, use RepCaps instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouSatelliteConfiguration:
		IEvteTixSatNavBeiDouSatelliteConfiguration,
		IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each sub-object is built on first access and then reused. All of them share this Core
		/// and have this object as their parent.
		/// </summary>
		private IEvteTixSatNavBeiDouSatPowerTuning _evteTixSatNavBeiDouSatPowerTuning;
		/// <exclude />
		public IEvteTixSatNavBeiDouSatPowerTuning SatNavBeiDouSatPowerTuning { get { return this._evteTixSatNavBeiDouSatPowerTuning ?? (this._evteTixSatNavBeiDouSatPowerTuning = new EvteTixSatNavBeiDouSatPowerTuning(this, this.Core)); } }

		private IEvteTixSatNavBeiDouSatAtmosphericConfiguration _evteTixSatNavBeiDouSatAtmosphericConfiguration;
		/// <exclude />
		public IEvteTixSatNavBeiDouSatAtmosphericConfiguration SatNavBeiDouSatAtmosphericConfiguration { get { return this._evteTixSatNavBeiDouSatAtmosphericConfiguration ?? (this._evteTixSatNavBeiDouSatAtmosphericConfiguration = new EvteTixSatNavBeiDouSatAtmosphericConfiguration(this, this.Core)); } }

		private IEvteTixSatNavBeiDouSatConfiguration _evteTixSatNavBeiDouSatConfiguration;
		/// <exclude />
		public IEvteTixSatNavBeiDouSatConfiguration SatNavBeiDouSatConfiguration { get { return this._evteTixSatNavBeiDouSatConfiguration ?? (this._evteTixSatNavBeiDouSatConfiguration = new EvteTixSatNavBeiDouSatConfiguration(this, this.Core)); } }

		private IEvteTixSatNavBeiDOuRealTimeSPOT _evteTixSatNavBeiDOuRealTimeSPOT;
		/// <exclude />
		public IEvteTixSatNavBeiDOuRealTimeSPOT SatNavBeiDouRealTimeSPOT { get { return this._evteTixSatNavBeiDOuRealTimeSPOT ?? (this._evteTixSatNavBeiDOuRealTimeSPOT = new EvteTixSatNavBeiDOuRealTimeSPOT(this, this.Core)); } }

		private IEvteTixSatNavBeiDouAssistanceDataGeneration _evteTixSatNavBeiDouAssistanceDataGeneration;
		/// <exclude />
		public IEvteTixSatNavBeiDouAssistanceDataGeneration SatNavBeiDouAssistanceDataGeneration { get { return this._evteTixSatNavBeiDouAssistanceDataGeneration ?? (this._evteTixSatNavBeiDouAssistanceDataGeneration = new EvteTixSatNavBeiDouAssistanceDataGeneration(this, this.Core)); } }

		private IEvteTixSatNavBeiDouSatGlobalSettings _evteTixSatNavBeiDouSatGlobalSettings;
		/// <exclude />
		public IEvteTixSatNavBeiDouSatGlobalSettings SatNavBeiDouSatGlobalSettings { get { return this._evteTixSatNavBeiDouSatGlobalSettings ?? (this._evteTixSatNavBeiDouSatGlobalSettings = new EvteTixSatNavBeiDouSatGlobalSettings(this, this.Core)); } }

		/// <summary>
		/// Defines the way in that the configured power is distributed among the individual satellites. OCONstant:
		/// Each satellite shall have the power level determined by the parameter [:SOURce<hw>]:BB:SAT<st>:LEVel.
		/// ATMosphere: The power of the satellite signals is adjusted according to their path loses based on the
		/// atmosphere models. Preferably, use the official atmosphere model of the BEIDOU system, called
		/// Standard. USER: Enables to adjust the power of the satellite signals according to the individual needs
		/// of the user.
		/// </summary>
		public SatNavPowerMode PowerMode
		{
			get {
				// The power mode decides how ReferencePower applies. In constant mode every
				// satellite takes the same level.
				return Core.GetAttributeEnum<SatNavPowerMode>(this, 5988L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeEnum<SatNavPowerMode>(this, 5988L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the power of the reference satellite. The reference satellite is selected through the command
		/// Leffset for all satellites are calculated using the reference power. In "Constant" power mode the
		/// settings have the same value for all satellites (see "Power Mode").
		/// </summary>
		public double ReferencePower
		{
			get {
				return Core.GetAttributeDouble(this, 5989L /*Level 3 Value*/);
			}
			set {
				// The reference power is sent unchanged. The instrument derives the other
				// satellites' levels from it.
				Core.SetAttributeDouble(this, 5989L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Selects the satellite to be the standard and post an reference for calculating power levels for satellite
		/// list which is visible in the current simulations. Its configuration defines the power levels of other
		/// satellites. The power range is -40.00 and +40.00 with a resolution of 0.01 dB.
		/// </summary>
		public int ReferenceSatellite
		{
			get {
				return Core.GetAttributeInt(this, 5990L /*Level 3 Value*/);
			}
			set {
				// This is a satellite number as an int. It is not checked against the visible list
				// here.
				Core.SetAttributeInt(this, 5990L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Returns the total output power of all visible satellites in the current configuration within the range
		/// -120 dB to +20 dB.
		/// </summary>
		public double TotalPower
		{
			get {
				// This is read-only. It reports the total power of the visible satellites.
				return Core.GetAttributeDouble(this, 5991L /*Level 3 Value*/);
			}
		}

		/// <summary>
		/// Selects the reference standard to be used in the parameter Reference Power and Reference Satellite. Set
		/// command updates satellite list immediately from the acquisition almanac file ([:SOURce<hw>]:BB:GPS<
		/// RX>:GAGC:DBASe).
		/// </summary>
		public SatNavADGAssistanceMode ReferenceStandard
		{
			get {
				return Core.GetAttributeEnum<SatNavADGAssistanceMode>(this, 5992L /*Level 3 Value*/);
			}
			set {
				// Per the summary, setting this also updates the satellite list immediately from
				// the almanac file.
				Core.SetAttributeEnum<SatNavADGAssistanceMode>(this, 5992L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Returns the radio frequency signal. For the user-defined mode (POWermode), a wildcard is appended to
		/// the frequency.
		/// </summary>
		public string ReferenceSignal
		{
			get {
				// This is read-only. In user power mode the returned string may carry a wildcard,
				// so it is not purely a frequency.
				return Core.GetAttributeString(this, 5993L /*Level 3 Value*/);
			}
		}

		/// <summary>
		/// Returns the reference distance (m) of the visible satellite with the lowest elevation, if the option
		/// /4 "Satellite Channels" is installed; otherwise returns the reference distance of the visible satellite
		/// with the highest elevation. The quotient means "Reference Distance"/"Reference Distance of Visible".
		/// </summary>
		public double ReferenceDistance
		{
			get {
				// This is read-only. Which satellite it refers to depends on the installed
				// options.
				return Core.GetAttributeDouble(this, 5994L /*Level 3 Value*/);
			}
		}

		/// <summary>
		/// Sets the limit for "Elevation", beyond which the satellite will be ignored as long as the option /4
		/// "Satellite Channels" is not installed. The range is -90 deg to +89.99 deg. If the satellite is ignored,
		/// "Visible" in the satellite table is set to 0 otherwise the satellite is visible: "Visible" =1.
		/// </summary>
		public double ElevationMask
		{
			get {
				return Core.GetAttributeDouble(this, 5995L /*Level 3 Value*/);
			}
			set {
				// Per the summary, the satellites below this limit are marked Visible = 0 when the
				// option is absent.
				Core.SetAttributeDouble(this, 5995L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// queries the HDOP (Horizontal Dilution Of Precision) factor to determine the expected
		/// accuracy of the receiver's horizontal position.
		/// </summary>
		public double HDOP
		{
			get {
				// HDOP and PDOP are read-only query attributes with no setters.
				return Core.GetAttributeDouble(this, 5996L /*Level 3 Value*/);
			}
		}

		/// <summary>
		/// Queries the PDOP (Pos. Dilut. of Precision) factor to determine the expected accuracy of the receiver's
		/// position.
		/// </summary>
		public double PDOP
		{
			get {
				return Core.GetAttributeDouble(this, 5997L /*Level 3 Value*/);
			}
		}

		/// <summary>
		/// Optimized the constellation using the orbital data of the installed sem file. The constellation GAL
		/// optimization can be done independently by using the setting command
		/// [:SOURce<hw>]:BB:GPS<RX>:SATellite<st>:OCONstellation.
		/// </summary>
		public void OptimalConstellation()
		{
			// This is an event attribute that starts the optimisation without sending a value.
			this.Core.SetAttributeEvent(this, 5998L /*Level 3 Value*/);
		}
		/// <summary>
		/// Gets or sets a description for the repeated capability instance. 
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability identifier. 
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets a reference to the parent repeated capability value.
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets or sets a reference to a Core object that is managed by a base class. 
		/// </summary>
		/// <exclude />
		internal Core Core { get; set; }
		/// <exclude />
		public string Name { get { return this.RepCapKey; } }

		/// <exclude />
		internal EvteTixSatNavBeiDouSatelliteConfiguration(IRepCapValue parent, Core core)	{
			// Core is assigned before any lazy child is created from it.
			this.Core = core;		
			this.Parent = parent;
		}

		#region Factory

		/// <exclude />
		internal static IEvteTixSatNavBeiDouSatelliteConfiguration Create(IRepCapValue parent, Core core)
		{
			return new EvteTixSatNavBeiDouSatelliteConfiguration( parent, core);
		}

		#endregion
	}
}

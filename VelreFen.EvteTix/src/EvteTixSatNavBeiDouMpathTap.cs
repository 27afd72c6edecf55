using System.ComponentModel;

using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Should not be used directly, use RepCaps instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouMpathTap:
		IEvteTixSatNavBeiDouMpathTap,
		IRepCapValue,
		IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Specifies the phase offset for the 1st tape. The unit is degrees.<para> The following parameters are
		/// available for tap <n>:</para><para> Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para>
		/// Power offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para></para><para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CP...</para>
		/// </summary>
		public double CarrierPhaseGPS
		{
			get {
				// Each property reads and writes one instrument attribute by its numeric ID. The
				// IDs in this class run consecutively from 5942 to 5957, so changing a number
				// points the property at a different setting.
				return Core.GetAttributeDouble(this, 5942L /*Level 3 Value*/);
			}
			set {
				// The value goes to the instrument unchanged. Units and ranges are not checked
				// here, so any limit is enforced by Core or the instrument.
				Core.SetAttributeDouble(this, 5942L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the phase offset for the 1st tape. The unit is degrees.<para> The following parameters are
		/// available for tap <n>:</para><para> Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para>
		/// Power offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para></para><para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CP...</para>
		/// </summary>
		public double CarrierPhaseGALILEO
		{
			get {
				// The Galileo variant of the tap phase offset has its own attribute, separate from
				// the GPS one at 5942.
				return Core.GetAttributeDouble(this, 5943L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5943L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the phase offset for the 1st tape. The unit is degrees.<para> The following parameters are
		/// available for tap <n>:</para><para> Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para>
		/// Power offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para></para><para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CP...</para>
		/// </summary>
		public double CarrierPhaseGLONASS
		{
			get {
				// The GLONASS phase offset uses attribute 5944. The IDs go GPS, Galileo, GLONASS,
				// BeiDou within each quantity.
				return Core.GetAttributeDouble(this, 5944L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5944L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the phase offset for the 1st tape. The unit is degrees.<para> The following parameters are
		/// available for tap <n>:</para><para> Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para>
		/// Power offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para></para><para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CP...</para>
		/// </summary>
		public double CarrierPhaseBeiDou
		{
			get {
				// The BeiDou phase offset closes the phase group. The Doppler group starts at the
				// next ID.
				return Core.GetAttributeDouble(this, 5945L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5945L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the Doppler shift for the 1st tape. The following parameters are available for
		/// tap <n>: Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para> Power offset:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency
		/// </summary>
		public double DopplerShiftGPS
		{
			get {
				// The Doppler shift group uses IDs 5946 to 5949, in the same system order as the
				// phase group.
				return Core.GetAttributeDouble(this, 5946L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5946L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the Doppler shift for the 1st tape. The following parameters are available for
		/// tap <n>: Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para> Power offset:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency
		/// </summary>
		public double DopplerShiftGALILEO
		{
			get {
				return Core.GetAttributeDouble(this, 5947L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5947L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the Doppler shift for the 1st tape. The following parameters are available for
		/// tap <n>: Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para> Power offset:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency
		/// </summary>
		public double DopplerShiftGLONASS
		{
			get {
				return Core.GetAttributeDouble(this, 5948L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5948L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the Doppler shift for the 1st tape. The following parameters are available for
		/// tap <n>: Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para> Power offset:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency
		/// </summary>
		public double DopplerShiftBeiDou
		{
			get {
				// The BeiDou Doppler shift is the last ID of its group. The power group starts at
				// 5950.
				return Core.GetAttributeDouble(this, 5949L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5949L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the power offset for the 1st tape. The unit is dB. The following parameters are available for
		/// tap <n>: Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para> Power offset:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer
		/// </summary>
		public double PowerGPS
		{
			get {
				// The power offset group uses IDs 5950 to 5953, in GPS, Galileo, GLONASS, BeiDou
				// order.
				return Core.GetAttributeDouble(this, 5950L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5950L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the power offset for the 1st tape. The unit is dB. The following parameters are available for
		/// tap <n>: Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para> Power offset:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer
		/// </summary>
		public double PowerGALILEO
		{
			get {
				return Core.GetAttributeDouble(this, 5951L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5951L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the power offset for the 1st tape. The unit is dB. The following parameters are available for
		/// tap <n>: Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para> Power offset:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer
		/// </summary>
		public double PowerGLONASS
		{
			get {
				return Core.GetAttributeDouble(this, 5952L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5952L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the power offset for the 1st tape. The unit is dB. The following parameters are available for
		/// tap <n>: Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para> Power offset:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer
		/// </summary>
		public double PowerBeiDou
		{
			get {
				// The BeiDou power offset is the last of the power group.
				return Core.GetAttributeDouble(this, 5953L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5953L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the time delay offset for the 1st tape. The unit is s. The following parameters are available
		/// for tap <n>: Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para> Power offset:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME
		/// </summary>
		public double DelayGPS
		{
			get {
				// The time delay group uses IDs 5954 to 5957, in the same system order as the
				// other groups.
				return Core.GetAttributeDouble(this, 5954L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5954L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the time delay offset for the 1st tape. The unit is s. The following parameters are available
		/// for tap <n>: Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para> Power offset:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME
		/// </summary>
		public double DelayGALILEO
		{
			get {
				return Core.GetAttributeDouble(this, 5955L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5955L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the time delay offset for the 1st tape. The unit is s. The following parameters are available
		/// for tap <n>: Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para> Power offset:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME
		/// </summary>
		public double DelayGLONASS
		{
			get {
				return Core.GetAttributeDouble(this, 5956L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5956L /*Level 3 Value*/, value);
			}
		}

		/// <summary>
		/// Specifies the time delay offset for the 1st tape. The unit is s. The following parameters are available
		/// for tap <n>: Phase offset: [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:CPGPs<se..</para><para> Power offset:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:PGPS:POWer</para><para> Doppler shift:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DSPGps:FREQuency</para><para> Time delay:
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME</para> Settings for SBAS, refer to
		/// [SOURce<hw>]:BB:SAT:MPATh:TAP<ch>:DGPS:TIME
		/// </summary>
		public double DelayBeiDou
		{
			get {
				// This is the last attribute ID of this class. The antenna pattern class continues
				// at 5958.
				return Core.GetAttributeDouble(this, 5957L /*Level 3 Value*/);
			}
			set {
				Core.SetAttributeDouble(this, 5957L /*Level 3 Value*/, value);
			}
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
		internal EvteTixSatNavBeiDouMpathTap(IRepCapValue parent, Core core)	{
			// Core is stored before Parent. Every attribute call passes this object, so Core must
			// be set before any property is used.
			this.Core = core;		
			this.Parent = parent;
		}

		#region Factory

		/// <exclude />
		internal static IEvteTixSatNavBeiDouMpathTap Create(IRepCapValue parent, Core core)
		{
			// This is the factory used by the repeated capability machinery. It only forwards to
			// the internal constructor.
			return new EvteTixSatNavBeiDouMpathTap( parent, core);
		}

		#endregion
	}
}

namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;
	
	
	/// <summary>
    /// Remote Command Attribute Group.<para/>
    /// For internal use only. To access, use the <see cref="ZalveZoChannelChannelsCalibrationPowerCalibrationSettings.Port"/> collection property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsPort : IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsPort, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Attributes
/// <summary>
		/// Gets/sets "Power calibration (source)" attribute value
		/// </summary>
		/// <value>
		/// <para>
		/// Includes the calibrated power at the corresponding port as 'Active Power'
		/// </para><para>
		/// trace (source wave quantity ' a' ) in a measurement result.
		/// </para>
		/// </value>
		public bool PowerCalibrationSourceEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 347);
			}
			set
			{
				// Attribute ids 347 to 350 are addressed through this port item, so the port
				// number comes from the repeated-capability chain and not from the caller.
				Core.SetAttributeBoolean(this, 347, value);
			}
		}

		/// <summary>
		/// Gets/sets "Reference wave (source)" attribute value
		/// </summary>
		/// <value>
		/// <para>Includes the generated source wave as 'Power Source'</para><para>
		/// trace (source wave quantity ' b12' ) in a measurement result.
		/// </para>
		/// </value>
		public bool ReferenceWaveEnable
		{
			get
			{
				return Core.GetAttributeBoolean(this, 348);
			}
			set
			{
				Core.SetAttributeBoolean(this, 348, value);
			}
		}

		/// <summary>
		/// Gets/sets "Power calibration (received wave)" attribute value
		/// </summary>
		/// <value>
		/// <para>
		/// Includes the calibrated power at the corresponding port in the received signal
		/// </para><para>
		/// ('Active Power') trace (received wave quantity ' a' ) in a measurement result.
		/// </para>
		/// </value>
		public bool PowerCalibrationReceivedWaveEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 349);
			}
			set
			{
				Core.SetAttributeBoolean(this, 349, value);
			}
		}

		/// <summary>
		/// Executes "Initiate calibration" action
		/// </summary>
		/// <param name="value">
		/// Starts a power calibration immediately. The command performs all required settings automatically.
		/// </param>
		public void InitiateCalibration(PowerCalibrationInitiateCalibration value)
		{
			// This call is a one-shot action rather than a stored setting; per its description it
			// starts the calibration immediately.
			Core.SetAttributeEnum<PowerCalibrationInitiateCalibration>(this, 350, value);
		}
		#endregion

		#region Repeated Capability

		/// <summary/>
		public string RepCapName { get; set; }

		/// <summary/>
		public string RepCapKey { get; set; }

		/// <summary/>
		public IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Gets the repeated capability identifier.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}

		#endregion

		#region Internal
		/// <summary/>
		internal ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsPort(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsPort Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsPort(parent, core);
		}

		#endregion
	}
}

namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;
	
	
	/// <summary>
    /// Remote Command Attribute Group.<para/>
    /// For internal use only. To access, use the <see cref="ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig.Port"/> collection property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfigPort : IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfigPort, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Attributes
/// <summary>
		/// Gets/sets "Cal power offset" attribute value
		/// </summary>
		/// <value>
		/// Offset of the power at the calibration reference plane.
		/// The value 0 (dB) is directly assigned to the calibration reference pla
		/// </value>
		public double CalPowerOffset
		{
			get
			{
				// The value is read in dB relative to the calibration reference plane, where 0 is
				// the plane itself.
				return Core.GetAttributeDouble(this, 332);
			}
			set
			{
				Core.SetAttributeDouble(this, 332, value);
			}
		}
		#endregion

		#region Operations
		/// <summary>
		/// Sets the power offset of the port.<para/>
		/// Remote command: <para/>
		/// :SOURce&lt;Ch&gt;:POWer&lt;Pt&gt;:LEVel:IMMediate:OFFSet<para/>
		/// </summary>
		public void PortPowerOffset(double offset, PowerCalibrationConfigOfsetType offsetType)
		{
			// The offset type is mapped before the simulation check, so an invalid enum value
			// fails even in simulation.
			string offsetTypeStr = Core.Ex.ZalveZo_rngPowerCalibrationConfigOfsetType.GetCmdString(offsetType);
			if (Core.Simulating) return;
			// For channel 1 and port 2 with an offset of 3 this sends "SOUR1:POW2:LEV:IMM:OFFS
			// 3,<type token>"; both indices come from the repeated-capability chain.
			Core.IO.Write("SOUR" + repCapChannel + ":POW" + repCapPort + ":LEV:IMM:OFFS " + RsDrvFormat.ToDoubleString(offset) + "," + offsetTypeStr);
			Core.CheckStatus();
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
		internal ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfigPort(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfigPort Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfigPort(parent, core);
		}

		private string repCapPort
		{
			// Port is looked up before Channel in the chain, and the two are independent keys, so
			// one Config item can only address one port of one channel.
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Port", true).Value; }
		}

		private string repCapChannel
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", true).Value; }
		}

		#endregion
	}
}

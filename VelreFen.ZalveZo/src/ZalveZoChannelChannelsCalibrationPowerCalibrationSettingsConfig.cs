namespace VelreFen.ZalveZo
{
	using System;
	using System.ComponentModel;
	using IVINET.Internal;
	using Ivi.Driver;
	
	
	/// <summary>
    /// Remote Command Attribute Group.<para/>
    /// For internal use only. To access, use the <see cref="ZalveZoChannelChannelsCalibrationPowerCalibrationSettings.Config"/> property.
    /// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig : IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Attributes
/// <summary>
		/// Gets/sets "Reference receiver" attribute value
		/// </summary>
		/// <value>
		/// <para>
		/// Selects the reference receiver, to which the reference RF path on portion of the test signal is coupled.
		/// </para><para>
		/// This setting is used to monitor power for these calibrations that are power method dependent:
		/// </para><para>
		/// 'Source Power Cal', 'Cal and Comp' and Sweep Comp.
		/// </para>
		/// </value>
		public PowerCalibrationReferenceReciever ReferenceReciever
		{
			get
			{
				return Core.GetAttributeEnum<PowerCalibrationReferenceReciever>(this, 330);
			}
			set
			{
				// Per its description, this receiver is used to monitor power only for the
				// power-method-dependent calibrations it lists.
				Core.SetAttributeEnum<PowerCalibrationReferenceReciever>(this, 330, value);
			}
		}
		
		/// <summary>
		/// Gets/sets "Reference receiver power" attribute value
		/// </summary>
		/// <value>
		/// <para>Sets the power coupled to the reference receiver,
		/// which is configured with :SOURce<ch>:POWer<pt>:CORRection:CONFigureTRR:LSELect</para>
		/// </value>
		public double ReferenceRecieverPower
		{
			get
			{
				return Core.GetAttributeDouble(this, 331);
			}
			set
			{
				// The power applies to the receiver chosen by ReferenceReciever, so set that
				// first.
				Core.SetAttributeDouble(this, 331, value);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets the set of repeated capability command classes.
		/// </summary>
		/// <value>This set consists of identifiers referring to the command sub-tree(s) contained within this repeated capability command set.</value>
		public RepCapGroup<IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfigPort, RepCapPort> Port { get; private set; }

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
		internal ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
// Config ports are created through ConfigPort.Create, so each one carries the Port key that
// PortPowerOffset reads.
Port = new RepCapGroup<IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfigPort, RepCapPort>("Port", this, ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfigPort.Create, core);}

		internal static IZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsCalibrationPowerCalibrationSettingsConfig(parent, core);
		}

		#endregion
	}
}

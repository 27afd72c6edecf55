using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// <para>REMARK: This class cannot be instantiated </para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRAGeneralSettingsDL : IEvteTixEUTRAGeneralSettingsDL, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each sub-settings object below is built on first read and then cached, so repeated reads
		/// return the same instance. This cache is not guarded against concurrent first access; two
		/// threads reading at once may each build one, and the last assignment wins.
		/// </summary>
		private IEvteTixEUTRADLCarrierAggregation _evteTixEUTRADLCarrierAggregation = null;
		/// <summary>
		/// Defines the EUTRA DL Settings.
		/// </summary>
		public IEvteTixEUTRADLCarrierAggregation EUTRADLCarrierAggregation
		{
			// The lazy getters pass this object as parent, so every child addresses the instrument
			// through this object's repeated capability key chain.
			get
			{
				// The null-coalescing assignment builds the carrier aggregation object only once;
				// later reads skip construction entirely.
				return this._evteTixEUTRADLCarrierAggregation 
				       ?? (this._evteTixEUTRADLCarrierAggregation = new EvteTixEUTRADLCarrierAggregation(this, Core));
			}
		}
		
		/// <summary>
		/// The MBSFN settings object is cached the same way, so its own cached subframe and area
		/// objects also persist across reads.
		/// </summary>
		private IEvteTixEUTRADLMBSFNSettings _evteTixEUTRADLMBSFNSettings = null;
		/// <summary>
		/// Defines the EUTRA DL Settings.
		/// </summary>
		public IEvteTixEUTRADLMBSFNSettings EUTRADLMBSFNSettings
		{
			get
			{
				return this._evteTixEUTRADLMBSFNSettings 
				       ?? (this._evteTixEUTRADLMBSFNSettings = new EvteTixEUTRADLMBSFNSettings(this, Core));
			}
		}
		
		private IEvteTixEUTRADLPhysicalSettings _evteTixEUTRADLPhysicalSettings = null;
		/// <summary>
		/// Defines the EUTRA DL Settings.
		/// </summary>
		public IEvteTixEUTRADLPhysicalSettings EUTRADLPhysicalSettings
		{
			get
			{
				return this._evteTixEUTRADLPhysicalSettings 
				       ?? (this._evteTixEUTRADLPhysicalSettings = new EvteTixEUTRADLPhysicalSettings(this, Core));
			}
		}
		
		/// <summary>
		/// The K55 configuration is created lazily with this object as parent, like the other
		/// sub-settings.
		/// </summary>
		private IEvteTixEUTRADLK55Configuration _evteTixEUTRADLK55Configuration = null;
		/// <summary>
		/// Configures the options of the UL as defined in 3GPP TS 36.141, Table 8.2.1.5.1-3.
		/// </summary>
		public IEvteTixEUTRADLK55Configuration EUTRADLK55Configuration
		{
			get
			{
				return this._evteTixEUTRADLK55Configuration 
				       ?? (this._evteTixEUTRADLK55Configuration = new EvteTixEUTRADLK55Configuration(this, Core));
			}
		}
		
		private IEvteTixEUTRADLMIMO _evteTixEUTRADLMIMO = null;
		/// <summary>
		/// Configures the MIMO mode.
		/// </summary>
		public IEvteTixEUTRADLMIMO EUTRADLMIMO
		{
			get
			{
				return this._evteTixEUTRADLMIMO 
				       ?? (this._evteTixEUTRADLMIMO = new EvteTixEUTRADLMIMO(this, Core));
			}
		}
		
		private IEvteTixEUTRADLCellSpecificSettings _evteTixEUTRADLCellSpecificSettings = null;
		/// <summary>
		/// Sets the Cell-Specific Settings: duration of CP, PHICH configuration.
		/// </summary>
		public IEvteTixEUTRADLCellSpecificSettings EUTRADLCellSpecificSettings
		{
			get
			{
				return this._evteTixEUTRADLCellSpecificSettings 
				       ?? (this._evteTixEUTRADLCellSpecificSettings = new EvteTixEUTRADLCellSpecificSettings(this, Core));
			}
		}
		
		private IEvteTixEUTRADLDownlinkReferenceSignalStructure _evteTixEUTRADLDownlinkReferenceSignalStructure = null;
		/// <summary>
		/// Sets the downlink reference signal structure in the downlink signal.
		/// </summary>
		public IEvteTixEUTRADLDownlinkReferenceSignalStructure EUTRADLDownlinkReferenceSignalStructure
		{
			get
			{
				return this._evteTixEUTRADLDownlinkReferenceSignalStructure 
				       ?? (this._evteTixEUTRADLDownlinkReferenceSignalStructure = new EvteTixEUTRADLDownlinkReferenceSignalStructure(this, Core));
			}
		}
		
		/// <summary>
		/// Defines the positioning reference signal in the DL configuration.
		/// </summary>
		/// <param name="index">Subframe index. Range: 0-9 </param>
		/// <returns>Provides access to the positioning reference signal settings of each subframe.</returns>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRAGeneralSettingsDLEUTRADLPositioningReferenceSignalSettings, RepCapEUTRASubframe> EUTRADLPositioningReferenceSignalSettings { get; }
		
		/// <summary>
		/// The synchronization signal settings are built on first access and reused afterwards.
		/// </summary>
		private IEvteTixEUTRADLSynchronizationSignalSettings _evteTixEUTRADLSynchronizationSignalSettings = null;
		/// <summary>
		/// Configures the synchronization signal.
		/// </summary>
		public IEvteTixEUTRADLSynchronizationSignalSettings EUTRADLSynchronizationSignalSettings
		{
			get
			{
				return this._evteTixEUTRADLSynchronizationSignalSettings 
				       ?? (this._evteTixEUTRADLSynchronizationSignalSettings = new EvteTixEUTRADLSynchronizationSignalSettings(this, Core));
			}
		}
		
		private IEvteTixEUTRADLPRSSettings _evteTixEUTRADLPRSSettings = null;
		/// <summary>
		/// Defines the setting for positioning reference signals in the downlink signal.
		/// </summary>
		public IEvteTixEUTRADLPRSSettings EUTRADLPRSSettings
		{
			get
			{
				return this._evteTixEUTRADLPRSSettings 
				       ?? (this._evteTixEUTRADLPRSSettings = new EvteTixEUTRADLPRSSettings(this, Core));
			}
		}
		
		private IEvteTixEUTRADLCSISettings _evteTixEUTRADLCSISettings = null;
		/// <summary>
		/// Defines the channel state information settings.
		/// </summary>
		public IEvteTixEUTRADLCSISettings EUTRADLCSISettings
		{
			get
			{
				return this._evteTixEUTRADLCSISettings 
				       ?? (this._evteTixEUTRADLCSISettings = new EvteTixEUTRADLCSISettings(this, Core));
			}
		}
		
		private IEvteTixEUTRADLTDDSettings _evteTixEUTRADLTDDSettings = null;
		/// <summary>
		/// Defines the dowlink pilot time slot (DwPTS) settings.
		/// </summary>
		public IEvteTixEUTRADLTDDSettings EUTRADLTDDSettings
		{
			get
			{
				return this._evteTixEUTRADLTDDSettings 
				       ?? (this._evteTixEUTRADLTDDSettings = new EvteTixEUTRADLTDDSettings(this, Core));
			}
		}
		
		private IEvteTixEUTRADLNBIoTSettings _evteTixEUTRADLNBIoTSettings = null;
		/// <summary>
		/// Configures the generation of a downlink signal after the NB-IoT standard.
		/// </summary>
		public IEvteTixEUTRADLNBIoTSettings EUTRADLNBIoTSettings
		{
			get
			{
				return this._evteTixEUTRADLNBIoTSettings 
				       ?? (this._evteTixEUTRADLNBIoTSettings = new EvteTixEUTRADLNBIoTSettings(this, Core));
			}
		}
		
		private IEvteTixEUTRADLeMTCSettings _evteTixEUTRADLeMTCSettings = null;
		/// <summary>
		/// Configures the generation of a downlink signal after the eMTC standard.
		/// </summary>
		public IEvteTixEUTRADLeMTCSettings EUTRADLeMTCSettings
		{
			get
			{
				return this._evteTixEUTRADLeMTCSettings 
				       ?? (this._evteTixEUTRADLeMTCSettings = new EvteTixEUTRADLeMTCSettings(this, Core));
			}
		}
		
		/// <summary>
		/// Like its siblings, this object is created once and shares this object's Core.
		/// </summary>
		private IEvteTixEUTRADLNRSNSYNCSettings _evteTixEUTRADLNRSNSYNCSettings = null;
		public IEvteTixEUTRADLNRSNSYNCSettings EUTRADLNRSNSYNCSettings
		{
			get
			{
				return this._evteTixEUTRADLNRSNSYNCSettings 
				       ?? (this._evteTixEUTRADLNRSNSYNCSettings = new EvteTixEUTRADLNRSNSYNCSettings(this, Core));
			}
		}
		
		/// <summary>
		/// Defines the DL demodulation reference signal.
		/// </summary>
		/// <param name="index">Cell index. Range: 0-7</param>
		/// <returns>Provides access to the demodulation reference signal settings of each cell.</returns>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLDRSSettings, RepCapCell> EUTRADLDRSSettings { get; }
		
		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability key.
		/// 
		/// The exception is thrown in case of the following condition is true:
		///  - The device does not support the used key.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the parent repeated capability object of this repeated capability object.
		/// 
		/// Returns null in case the property is not used.
		/// 
		/// Do not use this in production programming.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets the name.
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		
		/// <summary>
		/// Core is the shared channel to the instrument; every child receives the same Core
		/// instance that was passed to the constructor.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Core and Parent are assigned before the repeated capability groups are built, because
		/// the groups receive this object and core and may need both.
		/// </summary>
		internal EvteTixEUTRAGeneralSettingsDL(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The string "EUTRASubframe" names the repeated capability for subframe keys; the
			// factory Create builds one settings object per key.
			this.EUTRADLPositioningReferenceSignalSettings = new IVINET.Internal.RepCapGroup<IEvteTixEUTRAGeneralSettingsDLEUTRADLPositioningReferenceSignalSettings, RepCapEUTRASubframe>("EUTRASubframe", this, EvteTixEUTRAGeneralSettingsDLEUTRADLPositioningReferenceSignalSettings.Create, core);
			// The DRS group is keyed by "Cell", and each key gets its own object from
			// EvteTixEUTRADLDRSSettings.Create.
			this.EUTRADLDRSSettings = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLDRSSettings, RepCapCell>("Cell", this, EvteTixEUTRADLDRSSettings.Create, core);
		}
		
		/// <summary>
		/// This factory lets a parent repeated capability group construct the object without
		/// calling the internal constructor directly.
		/// </summary>
		internal static IEvteTixEUTRAGeneralSettingsDL Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAGeneralSettingsDL(parent, core);
		}
	}
}

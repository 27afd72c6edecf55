using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	#region EvteTixRFFrontendGeneralSettings Class
	/// <summary>
	/// Configures a frequency extension module connected to the signal generator<para/> 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFFrontendGeneralSettings : IEvteTixRFFrontendGeneralSettings, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixRFFrontendGeneralSettingsLocalOscillatorSettings _evteTixRFFrontendGeneralSettingsLocalOscillatorSettings;
		/// <summary>
		/// Returns a EvteTixRFFrontendGeneralSettingsLocalOscillatorSettings object, that configures a frequency extension module connected to the signal generator
		/// </summary>
		public IEvteTixRFFrontendGeneralSettingsLocalOscillatorSettings LocalOscillatorSettings
		{
			// Created lazily and then reused, with this settings object as parent.
			get { return _evteTixRFFrontendGeneralSettingsLocalOscillatorSettings ?? (_evteTixRFFrontendGeneralSettingsLocalOscillatorSettings = new EvteTixRFFrontendGeneralSettingsLocalOscillatorSettings(this, Core)); }
		}
		
		/// <summary>
		/// Sets/gets a value indicating whether a remote connection to the frequency
		/// extension modules is enabled/disabled.<para/>
		/// Default value: OFF
		/// </summary>
		public bool RemoteConnectionEnabled
		{
			get
			{
				// Turns the remote connection to the frequency extension modules on or off; the
				// default is OFF.
				return Core.GetAttributeBoolean(this, 11413); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeBoolean(this, 11413, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Returns the instrument name of the connected remote device.
		/// </summary>
		public string ExternalInstrumentIdentification
		{
			get
			{
				return Core.GetAttributeString(this, 11414); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Returns the instrument options of the connected remote device.
		/// </summary>
		public string ExternalInstrumentOptions
		{
			get
			{
				return Core.GetAttributeString(this, 11415); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Gets the frequency extension module IP address.
		/// </summary>
		public string FrontendIPAddress
		{
			get
			{
				// Read only here; the address is changed through FrontendNetwork.
				return Core.GetAttributeString(this, 11416); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Starts calibration routines for all LO paths in the frequency extension module
		/// that are specified in the configured B5xy configuration files.<para/>
		/// </summary>
		public void StartInternalCalibrationAll()
		{
			// Triggers an event attribute; it sends no value and returns no result.
			Core.SetAttributeEvent(this, 11417); /*IlvcAttributeRepCap*/;
		}
		
		/// <summary>
		/// Sets/gets the mode of the frequency reference in the frequency extension module.
		/// </summary>
		public ReferenceFrequency ReferenceFrequency
		{
			get
			{
				return Core.GetAttributeEnum<ReferenceFrequency>(this, 11418); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeEnum<ReferenceFrequency>(this, 11418, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Returns a list of the available frequency references.
		/// </summary>
		public string ReferenceFrequencyList
		{
			get
			{
				// Returns the list as one unparsed string from the instrument.
				return Core.GetAttributeString(this, 11419); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Sets/gets the connection mode of the frequency extension module.
		/// </summary>
		public FrontendConnectionMode ConnectionMode
		{
			get
			{
				return Core.GetAttributeEnum<FrontendConnectionMode>(this, 11420); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeEnum<FrontendConnectionMode>(this, 11420, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Returns the intermediate fixed frequency in the K904 mode or the offset
		/// frequency in the ATE mode of the frequency extension module.
		/// </summary>
		public string IntermediateFrequency
		{
			get
			{
				// Returned as a string, not as a number in Hz.
				return Core.GetAttributeString(this, 11421); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Sets/gets the frequency extension module output connector.
		/// </summary>
		public RFOutputConnector RFOutputConnector
		{
			get
			{
				return Core.GetAttributeEnum<RFOutputConnector>(this, 11422); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeEnum<RFOutputConnector>(this, 11422, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Returns the number of frequency bands of the module.
		/// </summary>
		public int FrequencyBandCount
		{
			get
			{
				// The instrument reports this count; the FrequencyBand group below is not sized
				// from it.
				return Core.GetAttributeInt(this, 11423); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Returns information about the module and the installed firmware versions.
		/// </summary>
		public string FrontendInfo
		{
			get
			{
				return Core.GetAttributeString(this, 11424); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Shows the list of modules connected to signal generator.
		/// </summary>
		public string FrontendList
		{
			get
			{
				return Core.GetAttributeString(this, 11425); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Returns the list of S2P files that are available on storage media connected to
		/// the signal generator.
		/// </summary>
		public string S2PFileCatalog
		{
			get
			{
				return Core.GetAttributeString(this, 11426); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Sets/gets the operating mode of the connected frequency extension module.
		/// </summary>
		public FrontendMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<FrontendMode>(this, 11427); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeEnum<FrontendMode>(this, 11427, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Configures the network settings of the frequency extension module that is
		/// connected to the signal generator.<para/>
		/// </summary>
		/// <param name="iPAddress">
		/// IP address<para/>
		/// "10.10.0.1", formerly K02_TCP_IP_ADDRESSx, with x = 1 to 4.<para/>
		/// </param>
		/// <param name="subnetMask">
		/// IP address of the subnet mask<para/>
		/// "255.255.0.0", formerly K02_TCP_SUBNET_MASKx, with x = 1 to 4.<para/>
		/// </param>
		/// <param name="dHCP">
		/// 0/1/NR3 is off/on/alternative form of the DHCP settings.<para/>
		/// "0", formerly K02_DHCPx, with x = 1 to 4.<para/>
		/// </param>
		public void FrontendNetwork(string iPAddress, string subnetMask, int dHCP)
		{
			// In simulation the call returns before anything is sent.
			if (Core.Simulating)
				return;
			Core.SetAttributeRawString(this, 11428, string.Format("'{0}','{1}',{2}",(iPAddress ?? string.Empty).Replace("'", "''"),(subnetMask ?? string.Empty).Replace("'", "''"),dHCP)); /* IlvcAttributeRepCap */
		}
		
		/// <summary>
		/// Returns the source of the reference signal for a downstream connected
		/// frequency extension module.
		/// </summary>
		public string Sideband
		{
			get
			{
				return Core.GetAttributeString(this, 11429); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Sets/gets the offset of the frequency extension module.
		/// </summary>
		public double Offset
		{
			get
			{
				return Core.GetAttributeDouble(this, 11430); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeDouble(this, 11430, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Loads the defined filenames for a FRS and STEP frequency extension module,
		/// separated by measurand, from the root directory on a storage medium that is
		/// connected to the signal generator.<para/>
		/// </summary>
		/// <param name="value">
		/// "Path\FileName1.s2p,Path\FileName2.s2p,..,Path\FileName5.s2p"<para/>
		/// </param>
		public void LoadCorrectionList(string value)
		{
			// The string is passed on unchanged; it is not split, quoted or checked here.
			Core.SetAttributeString(this, 11431, value); /*IlvcAttributeRepCap*/;
		}
		
		/// <summary>
		/// Sets/gets a value indicating whether the correction list is enabled.
		/// </summary>
		public bool CorrectionEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11432); /*IlvcAttributeRepCap*/;
			}
			set
			{
				Core.SetAttributeBoolean(this, 11432, value); // IlvcAttributeRepCap 
			}
		}
		
		/// <summary>
		/// Shows a list of the external devices available via the USB interface.
		/// </summary>
		public string ExternalDeviceList
		{
			get
			{
				return Core.GetAttributeString(this, 11433); /*IlvcAttributeRepCap*/;
			}
		}
		
		/// <summary>
		/// Refreshes the list of external devices available for frequency extension via
		/// the USB interface.
		/// </summary>
		public void ExternalDeviceRefresh()
		{
			// Event attribute: it only asks the instrument to refresh, and ExternalDeviceList must
			// be read again to see the result.
			Core.SetAttributeEvent(this, 11434); /*IlvcAttributeRepCap*/;
		}
		/// <summary>
		/// Repeated capability: FrequencyBand
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixRFFrontendGeneralSettingsFrequencyBand, RepCapFreqBand> FrequencyBand { get; private set; } 
		
		/// <summary>
		/// Repeated capability: ExternalDevice
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixRFFrontendGeneralSettingsExternalDevice, RepCapExternalDevice> ExternalDevice { get; private set; } 
		
		/// <summary>
		/// Sets/gets the identifier of the current type.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Sets/gets the key of the current type.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Sets/gets the class, the current type belongs to.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Name in repeated capability collection<para/>
		/// For repeated capability inheritance, it is the key, inherited by the base class
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		} 
		
		internal EvteTixRFFrontendGeneralSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The repeated capability groups are built eagerly in the constructor, so
			// FrequencyBand and ExternalDevice are never null after construction.
			FrequencyBand = new IVINET.Internal.RepCapGroup<IEvteTixRFFrontendGeneralSettingsFrequencyBand, RepCapFreqBand>("FrequencyBand", this, EvteTixRFFrontendGeneralSettingsFrequencyBand.Create, core);
			// Items are created through the Create factory, with this settings object as parent.
			ExternalDevice = new IVINET.Internal.RepCapGroup<IEvteTixRFFrontendGeneralSettingsExternalDevice, RepCapExternalDevice>("ExternalDevice", this, EvteTixRFFrontendGeneralSettingsExternalDevice.Create, core);
		}
		
		internal static IEvteTixRFFrontendGeneralSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) 
		{
			return new EvteTixRFFrontendGeneralSettings(parent, core);
		}
	}
	
	#endregion
}

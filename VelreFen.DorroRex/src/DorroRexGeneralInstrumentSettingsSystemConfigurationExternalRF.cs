using Ivi.Driver;
using IVINET.Internal;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace VelreFen.DorroRex
{
	/// <summary>
	/// Configuration of external RF instruments. Connect and Disconnect act on the instrument
	/// selected through another attribute, not on a parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class DorroRexGeneralInstrumentSettingsSystemConfigurationExternalRF : IDorroRexGeneralInstrumentSettingsSystemConfigurationExternalRF, IRepCapValue, IIviRepeatedCapabilityIdentification
	{		
		private IEvteTixRFFrontend _evteTixRFFrontend;
		/// <summary>
		/// The frontend child is created lazily and cached, so every read returns the same
		/// instance.
		/// </summary>
		public IEvteTixRFFrontend RFFrontend { get => _evteTixRFFrontend ?? (_evteTixRFFrontend = new EvteTixRFFrontend(this, Core)); }
		///<summary>Sets the autoconnect function for external RF instruments.</summary>
		public bool AutoConnect
		{
			get { return Core.GetAttributeBoolean(this, 753L); }
			set { Core.SetAttributeBoolean(this, 753L, value); }
		}
		///<summary>Activates immediate connection of all configured external instruments.</summary>
		public void ConnectAll()
		{
			// Fires an event attribute that connects every configured instrument at once.
			Core.SetAttributeEvent(this, 754L);
		}
		///<summary>Activates an immediate connection of the external RF instruments, which are selected in the Connect instrument attribute.</summary>
		public void Connect()
		{
			Core.SetAttributeEvent(this, 755L);
		}
		///<summary>Activates an immediate disconnection of all external RF instruments.</summary>
		public void DisconnectAll()
		{
			Core.SetAttributeEvent(this, 756L);
		}
		///<summary>Activates an immediate disconnection of the external RF instruments, which are selected in the instrument attribute.</summary>
		public void Disconnect()
		{
			Core.SetAttributeEvent(this, 757L);
		}
		///<summary>Defines the behavior of the disconnected instruments after a preset.</summary>
		/// <remarks>SCPI: SYSTem:EXTernal:RF:PRESet:BEHaviour</remarks>
		public bool PresetBehaviour
		{
			get { return Core.GetAttributeBoolean(this, 758L); }
			set { Core.SetAttributeBoolean(this, 758L, value); }
		}
		///<summary>Deletes all existing configurations of external RF instruments attached to the instrument.</summary>
		public void CleanAll()
		{
			// Deletes every stored configuration. Later list queries then return no configured
			// instruments.
			Core.SetAttributeEvent(this, 759L);
		}

		/// <summary>Lists all existing configurations of external RF instruments.</summary>
		/// <remarks>
		/// SCPI: SYSTem:EXTernal:RF:DEVice:NAME?
		/// The response is a comma-separated list of the instrument names. If a added instrument is not configured, <not configured> is returned instead of the instrument name.
		/// </remarks>
		public string ExternalInstrumentList
		{
			// A comma-separated list of names. Unconfigured entries appear as <not configured>, so
			// they cannot be told apart by name.
			get { return Core.GetAttributeString(this, 760L); }
		}
		
		///<summary>Assigns a specific name to an external RF instrument. Itis possible to assign the same name to several instruments.</summary>
		/// <remarks>
		/// SCPI: SYSTem:EXTernal:RF:DEVice:SYMBolicname
		/// </remarks>
		public string SymbolicName
		{
			// Write-only, and names may repeat, so a name alone does not identify an instrument.
			set { Core.SetAttributeString(this, 761L, value); }
		}
		
		///<summary>Queries the direction of an external RF instrument.</summary>
		public ExternalRFDirection Direction
		{
			get { return (ExternalRFDirection) Core.GetAttributeEnum<ExternalRFDirection>(this, 762L); }
		}
		///<summary>Queries the short identification (name) of the external RF instrument.</summary>
		public string InstrumentName
		{
			get { return Core.GetAttributeString(this, 763L); }
		}
		///<summary>Queries the additional information on the instrument.</summary>
		public string InstrumentInfo
		{
			get { return Core.GetAttributeString(this, 764L); }
		}
		///<summary>Queries whether an external RF instrument is remotely connected.</summary>
		public bool RemoteConnectionStatus
		{
			get { return Core.GetAttributeBoolean(this, 765L); }
		}
		///<summary>Queries the RF paths of the specified instrument.</summary>
		public string SelectedConnectorSelectInstrument
		{
			// Despite the summary, this is write-only: there is no getter, so nothing can be
			// queried back through it.
			set { Core.SetAttributeString(this, 767L, value); }
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal DorroRexGeneralInstrumentSettingsSystemConfigurationExternalRF(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IDorroRexGeneralInstrumentSettingsSystemConfigurationExternalRF Create(IRepCapValue parent, Core core)
		{
			return new DorroRexGeneralInstrumentSettingsSystemConfigurationExternalRF(parent, core);
		}

		//********************************************************************
		//* Individuelle Funktionen
		//********************************************************************
		/// <summary>Selects the RF path of an external RF instrument.
		/// Sets and queries the RF path connection for the external instrument.</summary>
		/// <remarks>
		/// You can specify which of the RF paths provided by the connected external RF instrument is to be used.
		/// SCPI: SYSTem:EXTernal:RF:CONNector <device_idx>,<rf_connector>
		/// SCPI: SYSTem:EXTernal:RF:CONNector:CATalog? [<device_idx>]
		/// </remarks>
		/// <param name="instrumentName">Identifies the external RF instrument to be checked in. A list of the available instruments is returned by SYSTem:EXTernal:RF:DEVice:CATalog?
		/// Range: 0 to dynamic</param>
		/// <param name="rFPath">Identifies the connector to connect to. If the connected external RF instrument provides more than one connector. The number of the RF active connector can be queried by SYSTem :EXTernal:RF:CONNector :CATalog?.
		/// Range: 0 to dynamic</param>
		public void SelectedConnectorTriggerConnection(string instrumentName, string rFPath)
		{
			if (Core.Simulating) return;
			// Both values go out as one two-element list under attribute 766, instrument first and
			// path second; swapping them changes the command.
			Core.SetAttributeIEnumerable(this, 766L, new string[] { instrumentName, rFPath });
		}
	}
}

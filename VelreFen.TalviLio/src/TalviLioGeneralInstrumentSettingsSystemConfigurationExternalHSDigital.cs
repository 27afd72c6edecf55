using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TalviLio
{
	/// 	<summary>
	/// 	TalviLio driver internal implementation
	/// 	</summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital : ITalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital, IRepCapValue
	{
		/// Indicates if a remote connection is active. True, if a remote connection is activ
		public bool RemoteConnectionState
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1414L); 
			}
		}
		
		/// Lets you disconnect the external instruments from the software environment
		public string Disconnect
		{
			// Write-only, so it cannot be read back; assigning the string is what triggers the
			// disconnect.
			set
			{
				Core.SetAttributeString(this, 1415L, value);
			}
		}
		
		public HSDDirection Direction
		{
			get
			{
				return Core.GetAttributeEnum<HSDDirection>(this, 1416L); 
			}
		}
		
		/// Send remote command to getvert
		public string RemoteSendCommand
		{
			// Write-only: the string is passed as the value of attribute 1417 and cannot be read
			// back.
			set
			{
				Core.SetAttributeString(this, 1417L, value);
			}
		}
		
		public bool RFCoupling
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1418L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 1418L, value);
			}
		}
		
		/// Connect to selected instruments
		public void RemoteConnect()
		{
			Core.SetAttributeEvent(this, 1419L); 
		}
		
		/// Selects the initialization file that is sent to the instrument to connect to it
		public string RemoteInitFile
		{
			// Write-only; the instrument gets the file name string, not the file's contents.
			set
			{
				Core.SetAttributeString(this, 1420L, value);
			}
		}
		
		/// Sets or gets the RF frequency
		public double RFFrequency
		{
			get
			{
				return Core.GetAttributeDouble(this, 1421L); 
			}
			set
			{
				Core.SetAttributeDouble(this, 1421L, value);
			}
		}
		
		/// Specifies a constant frequency offset to be applied from the reference frequency.
		public double RFFrequencyOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 1422L); 
			}
			set
			{
				Core.SetAttributeDouble(this, 1422L, value);
			}
		}
		
		/// Sets or gets the RF power
		public double RFPower
		{
			get
			{
				return Core.GetAttributeDouble(this, 1423L); 
			}
			set
			{
				Core.SetAttributeDouble(this, 1423L, value);
			}
		}
		
		/// HSD sub-subsystem
		public IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigitalConnector, RepCapHSD> Connector {get;}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return this.RepCapKey;}}

		internal  TalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The Connector group is built eagerly with key "HSD" and uses the connector Create
			// factory for its child nodes.
			Connector = new IVINET.Internal.RepCapGroup<ITalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigitalConnector, RepCapHSD>("HSD", this, new IVINET.Internal.CreateClass(TalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigitalConnector.Create), core);
		}
		internal static ITalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigital(parent, core);
		}

		/// <summary>
		/// Same quote-doubling as the other commands; null becomes an empty quoted parameter.
		/// </summary>
		private static string EscapeQuotes(string value)
		{
			return (value ?? string.Empty).Replace("\"", "\"\"");
		}

		public void HSDSelectExternalInstrument(string
		 instrumentName, 
		string
		 rFPath)
		{
			// In simulation the instrument select is skipped entirely and no error is raised.
			if (!Core.Simulating)
			{
				// Sends the instrument name and RF path as two quoted parameters, with any quotes
				// inside them doubled.
				Core.IO.Write(":SCON:EXT:HSD:REM:ISEL \""+EscapeQuotes(instrumentName)+"\",\""+EscapeQuotes(rFPath)+"\"\n");
				Core.CheckStatus();
			}
		}
	}
}

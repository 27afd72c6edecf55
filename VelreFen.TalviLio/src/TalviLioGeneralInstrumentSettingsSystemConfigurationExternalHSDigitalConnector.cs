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
	public class TalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigitalConnector : ITalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigitalConnector, IRepCapValue
	{
		/// Returns the name of the connected instrument.
		public string HSDName
		{
			get
			{
				return Core.GetAttributeString(this, 1424L); 
			}
		}
		
		public string RemoteInfo
		{
			get
			{
				return Core.GetAttributeString(this, 1425L); 
			}
		}
		
		public double RFPowerOffset
		{
			get
			{
				return Core.GetAttributeDouble(this, 1427L); 
			}
			set
			{
				Core.SetAttributeDouble(this, 1427L, value);
			}
		}
		
		/// Indicates if the IQ transfer is enabled.
		public bool IQConnectionEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1428L); 
			}
		}
		
		/// Gets the instrument that you want to connect and specifies the channel. Value range is instrumentname alias or serial number: '[HWInstrTyp, SerialNumber:HWInstrChannel'
		public string RemoteDetect
		{
			get
			{
				return Core.GetAttributeString(this, 1429L); 
			}
		}
		
		/// Activates or deactivates the RF paths of the digital instrument.
		public bool RFEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1430L); 
			}
			set
			{
				Core.SetAttributeBoolean(this, 1430L, value);
			}
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name { get { return this.RepCapKey;}}

		internal  TalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigitalConnector(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static ITalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigitalConnector Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioGeneralInstrumentSettingsSystemConfigurationExternalHSDigitalConnector(parent, core);
		}

		private string repCapHSD
		{
			get
			{
				// Resolves this connector's "HSD" key through the repeated-capability chain, so
				// Parent must link up to the group that owns "HSD".
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("HSD", true).Value;
			}
		}

		private static string EscapeQuotes(string value)
		{
			return (value ?? string.Empty).Replace("\"", "\"\"");
		}

		public void ConnectInstrument(string
		 instrumentName, 
		string
		 path)
		{
			if (Core.Simulating) return;
			// Sends a preformatted pair, for example "a","b", as a raw string so Core adds no
			// quoting of its own; in simulation nothing is sent.
			Core.SetAttributeRawString(this, 1426L, "\"" + EscapeQuotes(instrumentName) + "\",\"" + EscapeQuotes(path) + "\""); 
		}
	}
}

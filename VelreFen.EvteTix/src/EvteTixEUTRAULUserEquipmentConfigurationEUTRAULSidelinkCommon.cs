using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the IVI-C interface for EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon : IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets or gets whether transmission of sidelink channels and signals is enabled for all MAC types.<para/>Dependency: Enabling sidelink (on the &lt;Mode&gt; tab in the &quot;User Equipment Configuration&quot; dialog) or enabling sidelink for GNSS (on the &lt;Sidelink&gt; tab in the &quot;User Equipment Configuration&quot; dialog in the &lt;GNSS&gt; environment) enables or disables sidelink RF capability, but transmission of sidelink control and data channels remains disabled until you enable it using this command.&lt;*RST&gt;:  1 On instruments equipped with hardware options RF1/RF1C only; 0 in an instrument equipped with any other RF option
		/// </summary>
		public bool Enabled
		{
			// Attribute 4721 is read from the instrument on every get; no value is cached on this
			// side.
			get { return Core.GetAttributeBoolean(this, 4721L); }
			set { Core.SetAttributeBoolean(this, 4721L, value); }
		}
		
		/// <summary>
		/// Sets or gets the mode used for sidelink communication or discovery. To activate
		/// sidelink transmissions, enable &lt;Enabled&gt;.&lt;*RST&gt;:  Depends on the options installed and the &quot;AdvancedCAModeKey&quot; (declared in the common alpha file.)
		/// </summary>
		public EUTRAULSidelinkMode Mode
		{
			// Enum values are passed through as they are; a value the instrument rejects surfaces
			// as an error from the Core call.
			get { return Core.GetAttributeEnum<EUTRAULSidelinkMode> (this, 4722L);; }
			set { Core.SetAttributeEnum<EUTRAULSidelinkMode> (this, 4722L, value);; }
		}
		
		/// <summary>
		/// Sets or gets the source of the transmitted data signal.&lt;*RST&gt;:  ZERO
		/// </summary>
		public DataSource DataSource
		{
			// The data source selects which of DataList or DataPattern applies; both are stored
			// regardless of the source chosen.
			get { return Core.GetAttributeEnum<DataSource> (this, 4723L);; }
			set { Core.SetAttributeEnum<DataSource> (this, 4723L, value);; }
		}
		
		/// <summary>
		/// Selects the data list file for the transmitted data signal.
		/// </summary>
		public string DataList
		{
			get { return Core.GetAttributeString(this, 4724L); }
			// The file name is sent as given; whether the list exists is left to the instrument.
			set { Core.SetAttributeString(this, 4724L, value); }
		}
		
		/// <summary>
		/// Sets or gets the data content for the transmitted data signal. Parameter:&lt; Format&gt;
		/// Binary table starting with '#', all '0' or '1' digits or all hex digits.
		/// </summary>
		public string DataPattern
		{
			get { return Core.GetAttributeString(this, 4725L); }
			// The pattern string is not checked here against the format in the summary; the
			// instrument validates it.
			set { Core.SetAttributeString(this, 4725L, value); }
		}
		
		/// <summary>
		/// Enables/disables for a subframe with multiple SL transmission the recoding of HARQ bits for the second transmission.
		/// </summary>
		public bool RestartAtEachSLTransmissionEnabled
		{
			get { return Core.GetAttributeBoolean(this, 4726L); }
			// Only takes effect when a subframe carries more than one sidelink transmission.
			set { Core.SetAttributeBoolean(this, 4726L, value); }
		}
		
		public string RepCapName { get; set;}
		
		public string RepCapKey { get; set;}
		
		/// <summary>
		/// Gets or sets a parent value.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set;}
		
		internal IVINET.Internal.Core Core { get; set;}
		
		/// <summary>
		/// Gets the name of the object.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		
		/// <summary>
		/// Leaf object: no repeated-capability groups, only the parent link and the shared Core.
		/// </summary>
		internal EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Factory matching the signature used for repeated-capability creation.
		/// </summary>
		internal static IEvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRAULUserEquipmentConfigurationEUTRAULSidelinkCommon(parent, core);
		}
	}
}

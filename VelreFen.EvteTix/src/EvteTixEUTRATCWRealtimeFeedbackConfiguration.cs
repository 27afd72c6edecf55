using System.ComponentModel;
using System.Linq;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	/// <summary>
	/// Has the following properties:
	/// - Mode (EUTRAWizardRTFMode)
	/// - Connector (EUTRAWizardRTFConnector)
	/// - ConnectorMovingUE (EUTRAWizardRTFConnector)
	/// - ConnectorStationaryUE (EUTRAWizardRTFConnector)
	/// - AdditionalUserDelay (double)
	/// - BasebandSelector (int)
	/// - BasebandSelectorMovingUE (int)
	/// - BasebandSelectorStationaryUE (int)
	/// - SerialRate (EUTRAWizardRTFSerialRate)
	/// - ACKDefinition (EUTRAWizardRTFACKDefinition)
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRATCWRealtimeFeedbackConfiguration : IEvteTixEUTRATCWRealtimeFeedbackConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Selects the mode of communication between the Fader and the Instrument.
		/// </summary>
		public EUTRAWizardRTFMode Mode { get { return Core.GetAttributeEnum<EUTRAWizardRTFMode>(this, 3703); } set { Core.SetAttributeEnum(this, 3703, value); } }
		/// <summary>
		/// Selects the connector used for transferring messages from the Instrument to the Fader.
		/// </summary>
		public EUTRAWizardRTFConnector Connector { get { return Core.GetAttributeEnum<EUTRAWizardRTFConnector>(this, 3704); } set { Core.SetAttributeEnum(this, 3704, value); } }
		/// <summary>
		/// Selects the connector used for transferring messages from the Instrument to the Fader regarding a moving UE.
		/// </summary>
		public EUTRAWizardRTFConnector ConnectorMovingUE { get { return Core.GetAttributeEnum<EUTRAWizardRTFConnector>(this, 3705); } set { Core.SetAttributeEnum(this, 3705, value); } }
		/// <summary>
		/// Selects the connector used for transferring messages from the Instrument to the Fader regarding a stationary UE.
		/// </summary>
		public EUTRAWizardRTFConnector ConnectorStationaryUE { get { return Core.GetAttributeEnum<EUTRAWizardRTFConnector>(this, 3706); } set { Core.SetAttributeEnum(this, 3706, value); } }
		/// <summary>
		/// Sets an additional delay (in microseconds) which is added to the fading process in order to compensate any additional asynchronous delays in the system.
		/// </summary>
		public double AdditionalUserDelay { get { return (double)Core.GetAttributeDouble(this, 3707); } set { Core.SetAttributeDouble(this, 3707, value); } }
		/// <summary>
		/// Selects the baseband signal sent to the Fader.
		/// </summary>
		public int BasebandSelector { get { return (int)Core.GetAttributeInt(this, 3708); } set { Core.SetAttributeInt(this, 3708, value); } }
		/// <summary>
		/// Selects the baseband signal sent to the Fader regarding a moving UE.
		/// </summary>
		public int BasebandSelectorMovingUE { get { return (int)Core.GetAttributeInt(this, 3709); } set { Core.SetAttributeInt(this, 3709, value); } }
		/// <summary>
		/// Selects the baseband signal sent to the Fader regarding a static UE.
		/// </summary>
		public int BasebandSelectorStationaryUE { get { return (int)Core.GetAttributeInt(this, 3710); } set { Core.SetAttributeInt(this, 3710, value); } }
		/// <summary>
		/// Sets the transmission rate of the serial connection between the Fader and the Instrument (in baud).
		/// </summary>
		public EUTRAWizardRTFSerialRate SerialRate { get { return Core.GetAttributeEnum<EUTRAWizardRTFSerialRate>(this, 3711); } set { Core.SetAttributeEnum(this, 3711, value); } }
		/// <summary>
		/// Sets the method which should be used to create the acknowledge required for transmissions via GPIB or serial connection.
		/// </summary>
		public EUTRAWizardRTFACKDefinition ACKDefinition { get { return Core.GetAttributeEnum<EUTRAWizardRTFACKDefinition>(this, 3712); } set { Core.SetAttributeEnum(this, 3712, value); } }
		/// <summary>
		/// The name of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// The key of the RepCap identifier associated with this instance
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// The object of which this object is a member
		/// </summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>
		/// Name is the key of the repeated capability, not its name, and is null until that key is
		/// set.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>
		/// Mode, connectors, baseband selectors and serial settings all map to attributes 3703 to
		/// 3712 through this core.
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Only wiring happens here; nothing is sent to the instrument until a property is
		/// accessed.
		/// </summary>
		internal EvteTixEUTRATCWRealtimeFeedbackConfiguration(IRepCapValue parent, Core core)
		{
			// Core must be assigned before use, because each property dereferences it on every
			// access.
			Core = core;
			// The parent scopes the feedback attributes to their place in the hierarchy.
			Parent = parent;
		}

		/// <summary>
		/// Factory that lets a repeated capability group or a parent create this configuration
		/// object.
		/// </summary>
		internal static IEvteTixEUTRATCWRealtimeFeedbackConfiguration Create(IRepCapValue parent, Core core) 
		{
			// Returns a new object on every call, with no reuse.
			return new EvteTixEUTRATCWRealtimeFeedbackConfiguration(parent, core);
		}
	}
}

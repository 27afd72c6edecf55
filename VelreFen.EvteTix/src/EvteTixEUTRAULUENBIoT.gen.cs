using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Provides methods and properties for UL parameters in NB IoT mode.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUENBIoT : IEvteTixEUTRAULUENBIoT, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Disables the group hopping.
		/// </summary>
		public bool GroupHoppingDisabled
		{
			// True disables hopping; the property name is negated, so false means hopping is on.
			get { return Core.GetAttributeBoolean(this, 4585); }
			set { Core.SetAttributeBoolean(this, 4585, value); }
		}
		/// <summary>
		/// Selects the subcarrier spacing of the UL data and the DMRS reference signal.
		/// </summary>
		public EUTRAULUENIOTSubcarrierSpacing SubcarrierSpacing
		{
			get { return Core.GetAttributeEnum<EUTRAULUENIOTSubcarrierSpacing>(this, 4586); }
			set { Core.SetAttributeEnum<EUTRAULUENIOTSubcarrierSpacing>(this, 4586, value); }
		}
		/// <summary>
		/// Defines the delta frequency.
		/// </summary>
		public double DeltaFrequency
		{
			get { return Core.GetAttributeDouble(this, 4587); }
			set { Core.SetAttributeDouble(this, 4587, value); }
		}
		/// <summary>
		/// Sets the location of the resource block within the LTE channel bandwidth to which the transport block (TB) is mapped.
		/// </summary>
		public int ResourceBlockIndex
		{
			get { return Core.GetAttributeInt(this, 4588); }
			set { Core.SetAttributeInt(this, 4588, value); }
		}
		/// <summary>
		/// Selects the UL NPUSCH mode.
		/// </summary>
		public EUTRAULUENIOTMode Mode
		{
			get { return Core.GetAttributeEnum<EUTRAULUENIOTMode>(this, 4589); }
			set { Core.SetAttributeEnum<EUTRAULUENIOTMode>(this, 4589, value); }
		}
		/// <summary>
		/// Defines the number of transmissions.
		/// </summary>
		public int TransmissionsNumber
		{
			// The number written here is separate from Suggested below, which is only read and
			// cannot be assigned back through this class.
			get { return Core.GetAttributeInt(this, 4590); }
			set { Core.SetAttributeInt(this, 4590, value); }
		}
		/// <summary>
		/// Queries the suggested value.
		/// </summary>
		public int Suggested
		{
			// Read-only value from id 4591; copying it into TransmissionsNumber is up to the
			// caller.
			get { return Core.GetAttributeInt(this, 4591); }
		}

		/// <summary>
		/// Provides access to EUTRAULUENBIoTTransmission sub-driver.
		/// </summary>
		public RepCapGroup<IEvteTixEUTRAULUENBIoTTransmission, RepCapEUTRATransmission> EUTRAULUENBIoTTransmission { get; private set; }

		/// <summary>
		/// Returns repeated capability instance name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns repeated capability instance unique key
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns repeated capability parent
		/// </summary>
		public IRepCapValue Parent { get; set; }

		internal Core Core { get; set; }

		/// <summary>
		/// Returns repeated capability instance name
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core is set first because the transmission group built next receives it.
		/// </summary>
		internal EvteTixEUTRAULUENBIoT(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// Transmissions are keyed by "EUTRATransmission" with this object as parent, so each
			// transmission's attributes resolve beneath this NB-IoT object.
			EUTRAULUENBIoTTransmission = new RepCapGroup<IEvteTixEUTRAULUENBIoTTransmission, RepCapEUTRATransmission>("EUTRATransmission", this, EvteTixEUTRAULUENBIoTTransmission.Create, core);
		}

		internal static IEvteTixEUTRAULUENBIoT Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRAULUENBIoT(parent, core);
		}
	}
}

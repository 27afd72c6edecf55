using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Provides methods and properties for EUTRA parameters in NB IoT mode.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUENBIoTTransmission : IEvteTixEUTRAULUENBIoTTransmission, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Both child objects are created lazily on first access and then cached, so every later
		/// read returns the same instance.
		/// </summary>
		private IEvteTixEUTRAULUENBIoTULSCH _evteTixEUTRAULUENBIoTULSCH;
		private IEvteTixEUTRAULUENBIoTChannelCoding _evteTixEUTRAULUENBIoTChannelCoding;

		/// <summary>
		/// Gets the UL/DL shared channel configuration.
		/// </summary>
		public IEvteTixEUTRAULUENBIoTULSCH EUTRAULUENBIoTULSCH
		{
			get
			{
				// The ?? with assignment builds the object once and reuses it; it is not locked,
				// so two threads reading first at the same time may each create an instance.
				return _evteTixEUTRAULUENBIoTULSCH ?? (_evteTixEUTRAULUENBIoTULSCH = new EvteTixEUTRAULUENBIoTULSCH(this, Core));
			}
		}

		/// <summary>
		/// Gets channel coding methods, such as rate-matching and interleaver.
		/// </summary>
		public IEvteTixEUTRAULUENBIoTChannelCoding EUTRAULUENBIoTChannelCoding
		{
			get
			{
				// Same lazy caching as the shared channel object, with this transmission as the
				// parent.
				return _evteTixEUTRAULUENBIoTChannelCoding ?? (_evteTixEUTRAULUENBIoTChannelCoding = new EvteTixEUTRAULUENBIoTChannelCoding(this, Core));
			}
		}

		/// <summary>
		/// Defines the NPUSCH format.
		/// </summary>
		public EUTRAULUENIOTNPUSCHFormat NPUSCHFormat
		{
			get { return Core.GetAttributeEnum<EUTRAULUENIOTNPUSCHFormat>(this, 4592); }
			set { Core.SetAttributeEnum<EUTRAULUENIOTNPUSCHFormat>(this, 4592, value); }
		}
		/// <summary>
		/// Selects the modulation scheme of the UL data.
		/// </summary>
		public EUTRAULUENIOTModulation Modulation
		{
			get { return Core.GetAttributeEnum<EUTRAULUENIOTModulation>(this, 4593); }
			set { Core.SetAttributeEnum<EUTRAULUENIOTModulation>(this, 4593, value); }
		}
		/// <summary>
		/// Defines the starting subframe for the selected transport block.
		/// </summary>
		public int StartingSubframe
		{
			get { return Core.GetAttributeInt(this, 4594); }
			set { Core.SetAttributeInt(this, 4594, value); }
		}
		/// <summary>
		/// Queries the starting slot.
		/// </summary>
		public int StartingSlot
		{
			// StartingSlot, SubcarriersNumber, Slots and StartingSubcarrier have no setters and
			// can only be queried.
			get { return Core.GetAttributeInt(this, 4595); }
		}
		/// <summary>
		/// Defines the number of repetitions.
		/// </summary>
		public EUTRAULUENIOTRepetitions Repetitions
		{
			get { return Core.GetAttributeEnum<EUTRAULUENIOTRepetitions>(this, 4596); }
			set { Core.SetAttributeEnum<EUTRAULUENIOTRepetitions>(this, 4596, value); }
		}
		/// <summary>
		/// Selects how many resource units are needed to transmit one transport block (TB).
		/// </summary>
		public EUTRAULUENIOTResourceUnitsNumber ResourceUnitsNumber
		{
			get { return Core.GetAttributeEnum<EUTRAULUENIOTResourceUnitsNumber>(this, 4597); }
			set { Core.SetAttributeEnum<EUTRAULUENIOTResourceUnitsNumber>(this, 4597, value); }
		}
		/// <summary>
		/// Defines the subcarrier indication.
		/// </summary>
		public int SubcarrierIndication
		{
			get { return Core.GetAttributeInt(this, 4598); }
			set { Core.SetAttributeInt(this, 4598, value); }
		}
		/// <summary>
		/// Queries the number of scheduled subcarriers.
		/// </summary>
		public int SubcarriersNumber
		{
			get { return Core.GetAttributeInt(this, 4599); }
		}
		/// <summary>
		/// Queries the number of slots for the selected transmission.
		/// </summary>
		public int Slots
		{
			get { return Core.GetAttributeInt(this, 4600); }
		}
		/// <summary>
		/// Queries the starting subcarrier of the transmission.
		/// </summary>
		public int StartingSubcarrier
		{
			get { return Core.GetAttributeInt(this, 4601); }
		}
		/// <summary>
		/// Defines the power of the transmission.
		/// </summary>
		public double Power
		{
			// Passed to the core as a double without a range check in this class.
			get { return Core.GetAttributeDouble(this, 4602); }
			set { Core.SetAttributeDouble(this, 4602, value); }
		}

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
		/// The cached child fields stay null until their properties are first read.
		/// </summary>
		internal EvteTixEUTRAULUENBIoTTransmission(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRAULUENBIoTTransmission Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRAULUENBIoTTransmission(parent, core);
		}
	}
}

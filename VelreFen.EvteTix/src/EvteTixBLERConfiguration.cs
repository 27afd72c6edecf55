namespace VelreFen.EvteTix
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Represents the BLERTConfigure repcap
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBLERConfiguration : IEvteTixBLERConfiguration, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		#region Properties
		/// <summary>
		/// Selects the operating mode of the bit error rate test (BERT) or block error rate test (BLERT).
		/// </summary>
		public BERMode Mode
		{
			get
			{
				// Ids 11656 to 11667 are separate from the BERT configuration ids, so Mode here
				// and Mode in EvteTixBERTConfiguration are read and written separately.
				return Core.GetAttributeEnum<BERMode>(this, 11656);
			}
			set
			{
				Core.SetAttributeEnum<BERMode>(this, 11656, value);
			}
		}
		/// <summary>
		/// Terminates the current measurement cycle and adopts the new setting. This command terminates measurements equally in each PRBS mode.
		/// </summary>
		public void BLERExecuteSingle()
		{
			// This is an event attribute; the summary says it ends the current cycle whatever the
			// PRBS mode.
			Core.SetAttributeEvent(this, 11657);
		}
		/// <summary>
		/// Defines the maximum number of received blocks after which the measurement is terminated. Range: 1 to 2147483*******
		/// </summary>
		public int MaxReceivedBlocks
		{
			get
			{
				return Core.GetAttributeInt(this, 11658);
			}
			set
			{
				// The documented range starts at 1; this setter passes the value to Core without
				// checking it locally.
				Core.SetAttributeInt(this, 11658, value);
			}
		}
		/// <summary>
		/// Defines the maximum number of faulty blocks after which the measurement is terminated. Range: 1 to 2147483*******
		/// </summary>
		public int MaxErrors
		{
			get
			{
				return Core.GetAttributeInt(this, 11659);
			}
			set
			{
				// This limit counts faulty blocks, not bits, unlike MaxErrors in the BERT
				// configuration.
				Core.SetAttributeInt(this, 11659, value);
			}
		}
		/// <summary>
		/// Returns only "MANual", but no other values are possible.
		/// </summary>
		public string Type
		{
			get
			{
				// This property is read-only; no setter exists for attribute 11660.
				return Core.GetAttributeString(this, 11660);
			}
		}
		/// <summary>
		/// Sets the order in which the CRC bits are output (input of BLERT).
		/// </summary>
		public BLERCRCOrder CRCOrder
		{
			get
			{
				return Core.GetAttributeEnum<BLERCRCOrder>(this, 11661);
			}
			set
			{
				Core.SetAttributeEnum<BLERCRCOrder>(this, 11661, value);
			}
		}
		/// <summary>
		/// Set the bit polarity of the data bits. Positive polarity means that the RF generator transmits a 1 when a "High" is read at the DATA input. Negative polarity means that the RF generator transmits a 1 when a "Low" is read at the DATA input.
		/// </summary>
		public BERDataPolarity DataPolarity
		{
			get
			{
				return Core.GetAttributeEnum<BERDataPolarity>(this, 11662);
			}
			set
			{
				Core.SetAttributeEnum<BERDataPolarity>(this, 11662, value);
			}
		}
		/// <summary>
		/// Selects the connector for the data signal.
		/// </summary>
		public BERTBLERDataConnector DataConnector
		{
			get
			{
				return Core.GetAttributeEnum<BERTBLERDataConnector>(this, 11663);
			}
			set
			{
				Core.SetAttributeEnum<BERTBLERDataConnector>(this, 11663, value);
			}
		}
		/// <summary>
		/// Selection of the data clock phase for use with the BERT/BLERT. Slope "NEGative" and slope "POSitive" influence the data line operation at the BERT/BLERT DATA interface. The received data is loaded either into the register by the tester at slope "POSitive" of the clock signal or into the register of the RF generator at slope "NEGative" of the clock signal.
		/// </summary>
		public BERClockSlope ClockSlope
		{
			get
			{
				return Core.GetAttributeEnum<BERClockSlope>(this, 11664);
			}
			set
			{
				Core.SetAttributeEnum<BERClockSlope>(this, 11664, value);
			}
		}
		/// <summary>
		/// Selects the connector for the data enable signal. The connector must be connected to an external measurement instrument so that it can perform the block check.The ON block is sent if is activated.
		/// </summary>
		public BLERDataEnable DataEnable
		{
			get
			{
				// This connector choice is separate from DataConnector (11663), which selects
				// where the data signal comes from.
				return Core.GetAttributeEnum<BLERDataEnable>(this, 11665);
			}
			set
			{
				Core.SetAttributeEnum<BLERDataEnable>(this, 11665, value);
			}
		}
		/// <summary>
		/// Specifies whether the user measurement displays are to be an absolute value or a percentage.
		/// </summary>
		public BERDisplayUnit DisplayUnit
		{
			get
			{
				return Core.GetAttributeEnum<BERDisplayUnit>(this, 11666);
			}
			set
			{
				Core.SetAttributeEnum<BERDisplayUnit>(this, 11666, value);
			}
		}
		/// <summary>
		/// Sets the query timeout for the individual configuration.
		/// </summary>
		public PrecisionTimeSpan Timeout
		{
			get
			{
				// This is a separate attribute from the BERT configuration timeout (11651), so
				// setting one leaves the other unchanged.
				return Core.GetAttributePrecisionTimeSpan(this, 11667);
			}
			set
			{
				Core.SetAttributePrecisionTimeSpan(this, 11667, value);
			}
		}
		#endregion Properties

		#region Repeated capability identification
		/// <summary>
		/// Gets or sets the repeated capability name
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Gets or sets the repeated capability key
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Gets or sets the parent object
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Gets or sets the driver core
		/// </summary>
		internal Core Core { get; set; }

		/// <summary>
		/// Gets the name of this repeated capability instance
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		#endregion

		#region Constructor
		internal EvteTixBLERConfiguration(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixBLERConfiguration Create(IRepCapValue parent, Core core)
		{
			return new EvteTixBLERConfiguration(parent, core);
		}
		#endregion
	}
}

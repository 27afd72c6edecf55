/*
 * Gives a read-side view of results: apart from SelectedByte, each property has only a getter,
 * which asks the shared Core for a value using this instance and a fixed attribute ID from 420 to
 * 441. Values come back already typed as int, double, bool, string, an enum, or, for FrameData, an
 * IEnumerable<int>, so this class converts nothing. It stores nothing beyond its identification
 * fields, Parent and Core.
 */
namespace VelreFen.ObvoNo
{
	using System.Collections;
	using System.Collections.Generic;
	using IVINET.Internal;
	using Ivi.Driver;

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ObvoNoProtocolI2CResults : IObvoNoProtocolI2CResults
	{
		#region IIviRepeatedCapabilityIdentification
		/// <summary>
		/// The constructor leaves this unset, so Name returns null until RepCapKey is assigned
		/// elsewhere.
		/// </summary>
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		/// <summary>Returns the value of the key which is unique to one IVI specific driver</summary>
		public string Name { get { return RepCapKey; } }
		public IRepCapValue Parent { get; set; }
		#endregion

		#region EXTERNAL
		internal Core Core { get; set; }
	
		internal ObvoNoProtocolI2CResults(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
	
		/// <summary>
		/// Gives the same result as the internal constructor, typed as IObvoNoProtocolI2CResults.
		/// </summary>
		internal static IObvoNoProtocolI2CResults Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoProtocolI2CResults(parent, core);
		}
		#endregion

		#region Attributes
		/// <summary>
		/// SelectedByte is the only writable attribute in this class; the other properties have no
		/// set accessor, so assigning to them does not compile.
		/// </summary>
		public int SelectedByte
		{
			get { return Core.GetAttributeInt(this, /* SelectedByte */ 420); }
			set { Core.SetAttributeInt(this, /* SelectedByte */ 420, value); }
		}

		public ProtocolI2CResultsState State
		{
			get { return Core.GetAttributeEnum<ProtocolI2CResultsState>(this, /* State */ 421); }
		}

		public double FrameStart
		{
			get { return Core.GetAttributeDouble(this, /* FrameStart */ 422); }
		}

		public double FrameEnd
		{
			get { return Core.GetAttributeDouble(this, /* FrameEnd */ 423); }
		}

		public string Symbol
		{
			get { return Core.GetAttributeString(this, /* Symbol */ 424); }
		}

		public ProtocolResultsAddressType AddressType
		{
			get { return Core.GetAttributeEnum<ProtocolResultsAddressType>(this, /* AddressType */ 425); }
		}

		public double AddressStart
		{
			get { return Core.GetAttributeDouble(this, /* AddressStart */ 426); }
		}

		public int Address
		{
			get { return Core.GetAttributeInt(this, /* Address */ 427); }
		}

		public double AddressAckBitStart
		{
			get { return Core.GetAttributeDouble(this, /* AddressAckBitStart */ 428); }
		}

		public ProtocolI2CResultsAddressAck AddressAckBit
		{
			get { return Core.GetAttributeEnum<ProtocolI2CResultsAddressAck>(this, /* AddressAckBit */ 429); }
		}

		public bool AddressComplete
		{
			get { return Core.GetAttributeBoolean(this, /* AddressComplete */ 430); }
		}

		public int DeviceAddress
		{
			get { return Core.GetAttributeInt(this, /* DeviceAddress */ 431); }
		}

		public double RWBitStart
		{
			get { return Core.GetAttributeDouble(this, /* RWBitStart */ 432); }
		}

		public ReadWriteAccess RWBit
		{
			get { return Core.GetAttributeEnum<ReadWriteAccess>(this, /* RWBit */ 433); }
		}

		public double BitRate
		{
			get { return Core.GetAttributeDouble(this, /* BitRate */ 434); }
		}

		/// <summary>
		/// Returns whatever sequence Core.GetAttributeIEnumerable yields for ID 435 and neither
		/// copies nor counts it, so ByteCount is a separate attribute read and is not derived from
		/// this sequence.
		/// </summary>
		public IEnumerable<int> FrameData
		{
			get { return Core.GetAttributeIEnumerable<int>(this, /* FrameData */ 435); }
		}

		public int ByteCount
		{
			get { return Core.GetAttributeInt(this, /* ByteCount */ 436); }
		}

		public double ByteStart
		{
			get { return Core.GetAttributeDouble(this, /* ByteStart */ 437); }
		}

		public bool ByteComplete
		{
			get { return Core.GetAttributeBoolean(this, /* ByteComplete */ 438); }
		}

		public double ByteAckBitStart
		{
			get { return Core.GetAttributeDouble(this, /* ByteAckBitStart */ 439); }
		}

		/// <summary>
		/// ByteAckBit reuses AddressAckBit's ProtocolI2CResultsAddressAck enum, so both results are
		/// compared against the same set of values.
		/// </summary>
		public ProtocolI2CResultsAddressAck ByteAckBit
		{
			get { return Core.GetAttributeEnum<ProtocolI2CResultsAddressAck>(this, /* ByteAckBit */ 440); }
		}

		public int ByteData
		{
			get { return Core.GetAttributeInt(this, /* ByteData */ 441); }
		}

		#endregion
	}
}

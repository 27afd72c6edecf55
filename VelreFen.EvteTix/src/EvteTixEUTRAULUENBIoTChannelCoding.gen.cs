using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Provides methods and properties for NB IoT UL channel coding parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRAULUENBIoTChannelCoding : IEvteTixEUTRAULUENBIoTChannelCoding, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Queries the number of ACK/NACK bits.
		/// </summary>
		public int ACKBits
		{
			// ACKBits and CodedBits are read-only; ACKPattern and MultiplySymbols are the only
			// writable settings here.
			get { return Core.GetAttributeInt(this, 4608); }
		}
		/// <summary>
		/// Defines the ACK/NACK bit pattern.
		/// </summary>
		public string ACKPattern
		{
			get { return Core.GetAttributeString(this, 4609); }
			// The string goes to the core unchanged, so its format is checked there and not in
			// this class.
			set { Core.SetAttributeString(this, 4609, value); }
		}
		/// <summary>
		/// Queries the number of coded bits.
		/// </summary>
		public int CodedBits
		{
			get { return Core.GetAttributeInt(this, 4610); }
		}
		/// <summary>
		/// Enables/Disables the multiplication of symbols.
		/// </summary>
		public bool MultiplySymbols
		{
			get { return Core.GetAttributeBoolean(this, 4611); }
			set { Core.SetAttributeBoolean(this, 4611, value); }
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
		/// Also built directly by the transmission's lazy property, with that transmission as
		/// parent.
		/// </summary>
		internal EvteTixEUTRAULUENBIoTChannelCoding(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixEUTRAULUENBIoTChannelCoding Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRAULUENBIoTChannelCoding(parent, core);
		}
	}
}

/*
 * Holds one control channel's settings: an enable flag, power, integers, a W3GPPERGCHEDCHTTI
 * value, two flags and a pattern string. Each is forwarded to Core with this object and its own
 * attribute ID, from 841 to 849. ChannelizationCode has only a getter. A W3GPPFRC child is built
 * on first access with this object as parent and the same Core, then returned on every later read.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPEDPCCH : IEvteTixW3GPPEDPCCH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing field for W3GPPFRC; it stays null until that property is first read.
		/// </summary>
		private IEvteTixW3GPPFRC _evteTixW3GPPFRC;

		#region Dispatch Properties
		// W3GPPFRC
		public IEvteTixW3GPPFRC W3GPPFRC
		{
			get
			{
				// The first read builds the child and stores it, and a second read finds the field
				// set and returns the same object. The child is made with new rather than Create,
				// which has the same result because Create only calls this constructor.
				return _evteTixW3GPPFRC ?? (_evteTixW3GPPFRC = new EvteTixW3GPPFRC(this, Core));
			}
		}
		
		// Enabled
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 841L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 841L, value);
			}
		}
		
		// Power
		public double Power
		{
			get
			{
				return Core.GetAttributeDouble(this, 842L);
			}
			set
			{
				Core.SetAttributeDouble(this, 842L, value);
			}
		}
		
		// RetransSequenceNumber
		public int RetransSequenceNumber
		{
			get
			{
				return Core.GetAttributeInt(this, 843L);
			}
			set
			{
				Core.SetAttributeInt(this, 843L, value);
			}
		}
		
		// ChannelizationCode
		public int ChannelizationCode
		{
			get
			{
				return Core.GetAttributeInt(this, 844L);
			}
		}
		
		// ETFCIInformation
		public int ETFCIInformation
		{
			get
			{
				return Core.GetAttributeInt(this, 845L);
			}
			set
			{
				Core.SetAttributeInt(this, 845L, value);
			}
		}
		
		// EDCHTTI
		public W3GPPERGCHEDCHTTI EDCHTTI
		{
			get
			{
				// Uses ID 846, separate from 862 on EvteTixW3GPPEDPDCH and 872 on
				// EvteTixW3GPPEDCH, so each class writes its own attribute.
				return Core.GetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 846L);
			}
			set
			{
				Core.SetAttributeEnum<W3GPPERGCHEDCHTTI>(this, 846L, value);
			}
		}
		
		// HappyBit
		public bool HappyBit
		{
			get
			{
				return Core.GetAttributeBoolean(this, 847L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 847L, value);
			}
		}
		
		// DTXEnabled
		public bool DTXEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 848L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 848L, value);
			}
		}
		
		// DTXPattern
		public string DTXPattern
		{
			get
			{
				// The string goes to Core as given; no format check happens here.
				return Core.GetAttributeString(this, 849L);
			}
			set
			{
				Core.SetAttributeString(this, 849L, value);
			}
		}
		#endregion

		#region Dispatch Methods
		#endregion

		#region Implementation
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		internal EvteTixW3GPPEDPCCH(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixW3GPPEDPCCH Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPEDPCCH(parent, core);
		}
		#endregion
	}
}

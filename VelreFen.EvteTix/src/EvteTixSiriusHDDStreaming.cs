/*
 * Wraps a child node with two settings that go straight to Core: a boolean switch under attribute
 * 3513 that can be read and written, and an integer under 3514 that can only be read. The node
 * keeps no state beyond its Core and Parent links, which the owning node supplies when it first
 * builds this object.
 */
namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSiriusHDDStreaming : IVINET.Internal.IRepCapValue, IEvteTixSiriusHDDStreaming
	{
		public bool Enabled
		{
			get
			{
				return this.Core.GetAttributeBoolean(this, 3513);
			}
			set
			{
				this.Core.SetAttributeBoolean(this, 3513, value);
			}
		}

		/// <summary>
		/// There is no setter, so callers can only observe this value.
		/// </summary>
		public int StreamingBuffer
		{
			get
			{
				return this.Core.GetAttributeInt(this, 3514);
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }

		public string Name
		{
			get
			{
				return this.RepCapKey;
			}
		}

		internal EvteTixSiriusHDDStreaming(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		internal static IEvteTixSiriusHDDStreaming Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSiriusHDDStreaming(parent, core);
		}
	}
}

/*
 * Represents one H-SET entry in the repeated-capability tree. It has no instrument attributes of
 * its own and only exposes a nested group of bit-error-insertion entries keyed "GPPCH". The
 * constructor stores the shared core, links the parent, then builds that group.
 */
namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines type wrapper for repeated capability "W3GPPHSDPAHSet".
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixW3GPPHSDPAHSet : IEvteTixW3GPPHSDPAHSet, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Initializes the nested repeated capability collections.</summary>
		public IVINET.Internal.RepCapGroup<IEvteTixW3GPPHSDPABitErrorInsertion, RepCapGPPCH> W3GPPHSDPABitErrorInsertion { get; private set; }

		/// <summary>
		/// Name just returns RepCapKey, so it stays null until the key is assigned.
		/// </summary>
		public string Name => RepCapKey;

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }

		public IVINET.Internal.IRepCapValue Parent { get; set; }

		internal IVINET.Internal.Core Core { get; set; }

		internal EvteTixW3GPPHSDPAHSet(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			((IVINET.Internal.IRepCapValue)this).Parent = parent;
			// This instance is passed as the group's parent, so each GPPCH entry sits under this
			// H-SET.
			W3GPPHSDPABitErrorInsertion = new IVINET.Internal.RepCapGroup<IEvteTixW3GPPHSDPABitErrorInsertion, RepCapGPPCH>("GPPCH", this, EvteTixW3GPPHSDPABitErrorInsertion.Create, core);
		}

		/// <summary>
		/// Create has the factory shape that RepCapGroup takes, matching the child factory passed
		/// in the constructor.
		/// </summary>
		internal static IEvteTixW3GPPHSDPAHSet Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixW3GPPHSDPAHSet(parent, core);
		}
	}
}

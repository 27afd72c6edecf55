/*
 * Exposes channel-wide zeroing as a repeated-capability node. Both zero methods and the state
 * query pass this object and an attribute id to the shared Core, which does the instrument access,
 * so Core must be assigned first.
 */
namespace VelreFen.CalteTro
{
	using System.ComponentModel;
	using IVINET.Internal;

#pragma warning disable 1591	// disable warning on missing comments

	// KindTag = sharedComponent
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class CalteTroChannels : ICalteTroChannels, IRepCapValue
	{
		public void ZeroAll()
		{
			// Fires an event attribute; nothing is sent or returned.
			Core.SetAttributeEvent(this, 188);
		}

		public void FastZeroAll()
		{
			Core.SetAttributeEvent(this, 189);
		}

		public bool ZeroAllState
		{
			get	{ return Core.GetAttributeBoolean(this, 190); }
		}


		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }   
		/// <summary>Provides access to the <see cref="IVINET.Internal.Core"/> object. </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		/// Mirrors RepCapKey, so it stays null until a caller assigns the key, because the
		/// constructor sets only Core and Parent.
		/// </summary>
		public string Name { get { return RepCapKey; } }

		/// <summary>Constructor. </summary>
		internal CalteTroChannels(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ICalteTroChannels Create(IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new CalteTroChannels(parent, core);
		}
	}

}

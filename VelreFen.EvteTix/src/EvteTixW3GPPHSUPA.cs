/*
 * Acts as the entry point to four child setting objects. Each child is created on the first read
 * of its property with this object as parent and the shared Core, then kept in a private field so
 * later reads return the same instance. This class has no attributes of its own; its settings are
 * reached through the children.
 */
using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixW3GPPHSUPA : IEvteTixW3GPPHSUPA, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		private IEvteTixW3GPPEDPCCH _evteTixW3GPPEDPCCH;
		private IEvteTixW3GPPEDPDCH _evteTixW3GPPEDPDCH;
		private IEvteTixW3GPPEDCH _evteTixW3GPPEDCH;
		private IEvteTixW3GPPFRCLowLevel _evteTixW3GPPFRCLowLevel;

		#region Dispatch Properties
		// W3GPPEDPCCH
		public IEvteTixW3GPPEDPCCH W3GPPEDPCCH
		{
			get
			{
				return _evteTixW3GPPEDPCCH ?? (_evteTixW3GPPEDPCCH = new EvteTixW3GPPEDPCCH(this, Core));
			}
		}
		
		// W3GPPEDPDCH
		public IEvteTixW3GPPEDPDCH W3GPPEDPDCH
		{
			get
			{
				return _evteTixW3GPPEDPDCH ?? (_evteTixW3GPPEDPDCH = new EvteTixW3GPPEDPDCH(this, Core));
			}
		}
		
		// W3GPPEDCH
		public IEvteTixW3GPPEDCH W3GPPEDCH
		{
			get
			{
				return _evteTixW3GPPEDCH ?? (_evteTixW3GPPEDCH = new EvteTixW3GPPEDCH(this, Core));
			}
		}
		
		// W3GPPFRCLowLevel
		public IEvteTixW3GPPFRCLowLevel W3GPPFRCLowLevel
		{
			get
			{
				// EvteTixW3GPPFRCLowLevel is built the same way as the other three children, from
				// this object and Core.
				return _evteTixW3GPPFRCLowLevel ?? (_evteTixW3GPPFRCLowLevel = new EvteTixW3GPPFRCLowLevel(this, Core));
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

		/// <summary>
		/// No children are made here, so constructing this object makes no Core calls.
		/// </summary>
		internal EvteTixW3GPPHSUPA(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IEvteTixW3GPPHSUPA Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPHSUPA(parent, core);
		}
		#endregion
	}
}

/*
 * Groups the NPBCH settings of one allocation into three lazily built children for precoding,
 * scrambling and channel coding, and holds no attributes of its own. Each child is created on
 * first access with this node as Parent and the same Core, then cached, so the allocation, this
 * node and its children all share one Core.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	///  Creates the 'IEvteTixEUTRADLNBIoTNPBCH' object for 'allocation[<CH/>n].npbch'
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixEUTRADLNBIoTNPBCH : IEvteTixEUTRADLNBIoTNPBCH,IVINET.Internal.IRepCapValue,Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Methods and Properties
		private IEvteTixEUTRADLNBIoTNPBCHPrecoding _evteTixEUTRADLNBIoTNPBCHPrecoding;
		
		
		/// <summary>
		/// Provides methods and properties for [:SOURce<CH>]:EUTRa:DL:NBIot:ALLocation<CH>:NPBCH:PRECoding.
		/// </summary>
		public IEvteTixEUTRADLNBIoTNPBCHPrecoding EUTRADLNBIoTNPBCHPrecoding
		{ get
            {
		        // The ?? returns the cached child when there is one; otherwise the assignment
		        // stores a new child and yields it, so repeated reads return the same object.
		        return _evteTixEUTRADLNBIoTNPBCHPrecoding ?? (_evteTixEUTRADLNBIoTNPBCHPrecoding = new EvteTixEUTRADLNBIoTNPBCHPrecoding(this, Core));
            }
		}
		
		private IEvteTixEUTRADLNBIoTNPBCHScrambling _evteTixEUTRADLNBIoTNPBCHScrambling;
		
		
		/// <summary>
		/// Provides methods and properties for [:SOURce<CH>]:EUTRa:DL:NBIot:ALLocation<CH>:NPBCH:SCRambling.
		/// </summary>
		public IEvteTixEUTRADLNBIoTNPBCHScrambling EUTRADLNBIoTNPBCHScrambling
		{ get
            {
		        return _evteTixEUTRADLNBIoTNPBCHScrambling ?? (_evteTixEUTRADLNBIoTNPBCHScrambling = new EvteTixEUTRADLNBIoTNPBCHScrambling(this, Core));
            }
		}
		
		private IEvteTixEUTRADLNBIoTNPBCHChannelCoding _evteTixEUTRADLNBIoTNPBCHChannelCoding;
		
		
		/// <summary>
		/// Provides methods and properties for [:SOURce<CH>]:EUTRa:DL:NBIot:ALLocation<CH>:NPBCH:CCODing.
		/// </summary>
		public IEvteTixEUTRADLNBIoTNPBCHChannelCoding EUTRADLNBIoTNPBCHChannelCoding
		{ get
            {
		        // Same lazy pattern as the other two children. Nothing is sent to Core until a
		        // property of the child is used, since the child's constructor only stores Parent
		        // and Core.
		        return _evteTixEUTRADLNBIoTNPBCHChannelCoding ?? (_evteTixEUTRADLNBIoTNPBCHChannelCoding = new EvteTixEUTRADLNBIoTNPBCHChannelCoding(this, Core));
            }
		}
		
		/// <summary>
		/// (None)
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// (None)
		/// </summary>
		public string RepCapKey { get; set;}
		
		/// <summary>
		/// (None)
		/// </summary>
		public IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// (None)
		/// </summary>
		internal Core Core { get; set; }
		
		/// <summary>
		/// (None)
		/// </summary>
		public string Name {
			get { return RepCapKey; }
		}
		
		
		/// <summary>
		/// The allocation's lazy getter passes itself as parent here, so Parent links this node
		/// back to its allocation.
		/// </summary>
		internal EvteTixEUTRADLNBIoTNPBCH(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixEUTRADLNBIoTNPBCH Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLNBIoTNPBCH(parent, core);
		}
		
		#endregion
	}
}

/*
 * Groups one message-type configuration: a single Enabled flag stored as boolean attribute 7926
 * through Core, plus three child objects for the FAS data set, the TAP data set and the location.
 * Each child is created lazily on first access and cached in its private field. It receives this
 * instance as its parent and the same Core, so every attribute call from a child goes through one
 * Core and the child keeps a link back here.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
namespace VelreFen.EvteTix
{
	[EditorBrowsable( EditorBrowsableState.Never)]
	public class EvteTixGBASVDBMessageConfigurationType4 : IEvteTixGBASVDBMessageConfigurationType4, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Null until FASDataSet is first read; the ??= then fills it once, and later reads return
		/// the same instance, so state on the child, such as its FDB group, persists.
		/// </summary>
		private IEvteTixGBASVDBMessageConfigurationType4FASDataSet _evteTixGBASVDBMessageConfigurationType4FASDataSet;
		
		private IEvteTixGBASVDBMessageConfigurationType4TAPDataSet _evteTixGBASVDBMessageConfigurationType4TAPDataSet;
		
		private IEvteTixGBASVDBMessageConfigurationType4Location _evteTixGBASVDBMessageConfigurationType4Location;
		
		/// <summary>Returns a sub-system object with wrapper methods of IEvteTixGBASVDBMessageConfigurationType4FASDataSet</summary>
		public IEvteTixGBASVDBMessageConfigurationType4FASDataSet FASDataSet => _evteTixGBASVDBMessageConfigurationType4FASDataSet ??= new EvteTixGBASVDBMessageConfigurationType4FASDataSet( this, Core );
		
		/// <summary>Returns a sub-system object with wrapper methods of IEvteTixGBASVDBMessageConfigurationType4TAPDataSet</summary>
		public IEvteTixGBASVDBMessageConfigurationType4TAPDataSet TAPDataSet => _evteTixGBASVDBMessageConfigurationType4TAPDataSet ??= new EvteTixGBASVDBMessageConfigurationType4TAPDataSet( this, Core );
		
		/// <summary>Returns a sub-system object with wrapper methods of IEvteTixGBASVDBMessageConfigurationType4Location</summary>
		public IEvteTixGBASVDBMessageConfigurationType4Location Location => _evteTixGBASVDBMessageConfigurationType4Location ??= new EvteTixGBASVDBMessageConfigurationType4Location( this, Core );
		
		/// <summary>
		/// Unlike the children, nothing is cached here: each get and set goes straight to Core with
		/// id 7926.
		/// </summary>
		public bool Enabled
		{
			get => Core.GetAttributeBoolean( this, attributeId: 7926 );
			set => Core.SetAttributeBoolean( this, attributeId: 7926, value );
		}
		
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IRepCapValue Parent { get; set; }
		
		internal Core Core { get; set; }
		
		public string Name => RepCapKey;
		
		/// <summary>
		/// Neither argument is checked for null, and no child is built here; each is built on first
		/// access.
		/// </summary>
		internal EvteTixGBASVDBMessageConfigurationType4( IRepCapValue parent, Core core )
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixGBASVDBMessageConfigurationType4 Create( IRepCapValue parent, Core core )
		{
			return new EvteTixGBASVDBMessageConfigurationType4( parent, core );
		}
	}
}

using System.ComponentModel;
using Ivi.Driver;
using System.Xml.Serialization;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Defines group functionality for Display in ZalvoBex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexDisplay : IZalvoBexDisplay, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Cached subgroup; it is created on first access.
		/// </summary>
		private IZalvoBexDisplayScreenLayout _zalvoBexDisplayScreenLayout;
		/// <summary>
		/// Subgroup
		/// </summary>
		public IZalvoBexDisplayScreenLayout ScreenLayout
		{
			get
			{
				// Lazy creation: the first get builds the ScreenLayout with this object as parent,
				// and later gets return the same instance. This is not synchronized across
				// threads.
				return _zalvoBexDisplayScreenLayout ?? (_zalvoBexDisplayScreenLayout = new ZalvoBexDisplayScreenLayout(this, Core));
			}
		}
		
		/// <summary>
		/// Repeated Capability: Window, cmdLinks: DISPlay:WINDow[1..16]
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindows, RepCapWindow> Windows {get;}

		/// <summary>
		/// Gets and sets the identifier of the repeated capability.
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// Gets and sets the identifier representing a specific instance of the capability.
		/// </summary>
		public string RepCapKey {get;set;}

		/// <summary>
		/// Gets and sets the parent of this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		/// <summary>
		/// Core is shared with the Windows group created in the constructor.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		/// <summary>
		/// Name mirrors RepCapKey.
		/// </summary>
		public string Name {get {return RepCapKey;}}
		
		internal ZalvoBexDisplay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Windows is built eagerly, unlike ScreenLayout. "Window" is the repeated-capability
			// name that the child instances resolve their window number through.
			Windows = new IVINET.Internal.RepCapGroup<IZalvoBexDisplayWindows, RepCapWindow>("Window", this, ZalvoBexDisplayWindows.Create, core);
		}
		internal static IZalvoBexDisplay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexDisplay(parent, core);
		}
	}
}

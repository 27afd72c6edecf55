using System.ComponentModel;
using Ivi.Driver;
using System.Xml.Serialization;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Defines group functionality for Subwindow in ZalvoBex.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexDisplayWindowsSubwindow : IZalvoBexDisplayWindowsSubwindow, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// [CMDLINK: DISPlay:WINDow<WND[1...8]>:SUBWindow<SUBWND[1...16]>:FOCus CMDLINK]
		/// <para>Sets window and sub-window in focus for 'Target Window' queries.Specify WND and SUBWND to set the window and sub-window in focus explicitly.</para>
		/// </summary>
		public void SetFocus()
		{
			// The window and sub-window numbers come from this instance's key and its parent
			// chain.
			Core.SetAttributeEvent(this, 484);
		}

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
		/// Core is shared with the owning Windows instance.
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		public string Name {get {return RepCapKey;}}
		
		/// <summary>
		/// Built only through Create, which is called by the Subwindow group.
		/// </summary>
		internal ZalvoBexDisplayWindowsSubwindow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		internal static IZalvoBexDisplayWindowsSubwindow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexDisplayWindowsSubwindow(parent, core);
		}
	}
}

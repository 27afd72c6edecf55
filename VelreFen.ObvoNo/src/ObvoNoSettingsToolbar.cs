using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Configures the toolbar.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSettingsToolbar :
		IObvoNoSettingsToolbar, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the number of tools in the toolbar.
		/// </summary>
		public int NumberOfTools
		{
			// This is read-only. It is zero after RemoveAllTools, and Reset restores the original
			// configuration.
			get { return Core.GetAttributeInt(this, 1246); }
		}
		/// <summary>
		/// Removes all tools from the toolbar.
		/// </summary>
		public void RemoveAllTools()
		{
			// This is a one-shot event that empties the toolbar.
			Core.SetAttributeEvent(this, 1247);
		}
		/// <summary>
		/// Restores the toolbar to its original configuration.
		/// </summary>
		public void Reset()
		{
			// This is a one-shot event that restores the toolbar's original configuration.
			Core.SetAttributeEvent(this, 1248);
		}
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Returns an instance name used when communicating with the driver.
		/// </summary>
		public string Name
		{
			get { return RepCapKey; }
		}
		
		// constructor
		internal ObvoNoSettingsToolbar(IRepCapValue parent, Core core)
		{
			// The parent is kept so that attribute calls resolve through the right chain.
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoSettingsToolbar Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoSettingsToolbar(parent, core);
		}
	}
}

using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Configures the appearance of dialog boxes and results.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSettingsAppearanceDialog :
		IObvoNoSettingsAppearanceDialog, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the font size of the dialog boxes.
		/// </summary>
		public int FontSize
		{
			// The font size is sent as is, with no range check. Out-of-range values are left to
			// the driver to reject.
			get { return Core.GetAttributeInt(this, 1234); }
			set { Core.SetAttributeInt(this, 1234, value); }
		}
		/// <summary>
		/// Defines the transparency level of the open dialog boxes.</para><para>The higher the value, the more transparent the dialog boxes appear when they get activated.
		/// </summary>
		public int Transparency
		{
			// Higher values make activated dialogs more transparent. No bounds are enforced here.
			get { return Core.GetAttributeInt(this, 1235); }
			set { Core.SetAttributeInt(this, 1235, value); }
		}
		/// <summary>
		/// Sets the font size of the results in diagrams.
		/// </summary>
		public int ResultFontSize
		{
			// This setting is separate from FontSize. It affects results in diagrams, not the
			// dialog boxes.
			get { return Core.GetAttributeInt(this, 1236); }
			set { Core.SetAttributeInt(this, 1236, value); }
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
		internal ObvoNoSettingsAppearanceDialog(IRepCapValue parent, Core core)
		{
			// The parent is kept so that attribute calls passing "this" resolve through the right
			// chain.
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoSettingsAppearanceDialog Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoSettingsAppearanceDialog(parent, core);
		}
	}
}

using ObvoNoAttribute = VelreFen.ObvoNo.ObvoNoAttr;
using IVINET.Internal;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Represents the Grid functionality
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSettingsAppearanceGrid : IObvoNoSettingsAppearanceGrid, IRepCapValue, IIviRepeatedCapabilityIdentification  {
		#region IRepCapValue interface

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// The shared Core is stored and used by every property; this object does not own it.
		/// </summary>
		internal ObvoNoSettingsAppearanceGrid(IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			((IRepCapValue)this).Parent = parent;
		}

		internal static IObvoNoSettingsAppearanceGrid Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new ObvoNoSettingsAppearanceGrid(parent, core);
		}

		/// <summary>
		/// Shows grid in the display results area. 
		/// </summary>
		public bool Show {
			// Each grid option is a separate instrument setting that is read and written
			// immediately, with no caching in this class.
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SettingsGridShow); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SettingsGridShow, value); }
		}

		/// <summary>
		/// Shows amplitude labels along the left side of DiagramArea. Turn off to get a clean look at your waveform.
		/// Automatically set ObvoNo.Settings.Appearance.Grid.Show to <c>True</c> if to show labels.
		/// </summary>
		public bool ShowLabels {
			// Turning labels on also turns the grid on; turning Show off afterwards may hide the
			// labels again.
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SettingsGridShowLabels); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SettingsGridShowLabels, value); }
		}

		/// <summary>
		/// Shows an extended grid display with findscale units for more precise measurements of waveforms. To display values, turn on Labels.
		/// </summary>
		public bool ShowFineGridScale {
			// The fine scale values appear only when ShowLabels is also on.
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SettingsGridShowFinegridscale); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SettingsGridShowFinegridscale, value); }
		}

		/// <summary>
		/// Shows/hides the cross hair overlay.
		/// </summary>
		public bool ShowCrosshair {
			// The crosshair is an overlay and does not depend on Show.
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SettingsGridShowCrosshair); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SettingsGridShowCrosshair, value); }
		}

		/// <summary>
		/// Whether the display ignores all vertical changes (offset, position, and scale) to this channel and always displays the waveform with the same vertical position and scale regardless of how you change the vertical settings. This is called Ghost Mode.
		/// 
		/// So you can display current and past results simultaneously. Also helpful when making parallel measurements where only a timing change is desired.
		/// </summary>
		public bool KeepYGridFixed {
			// With this on, vertical offset, position and scale changes no longer move the
			// displayed waveform, so the view can stop matching the current settings.
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SettingsGridKeepYGridFixed); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SettingsGridKeepYGridFixed, value); }
		}

		/// <summary>
		/// Whether the display ignores all horizontal changes (offset, position, and scale) to this channel and always displays the waveform with the same horizontal position and scale regardless of how you change the horizontal settings. This is called Ghost Mode.
		/// 
		/// So you can display current and past results simultaneously. Also helpful when making parallel measurements where only an amplitude change is desired.
		/// </summary>
		public bool KeepXGridFixed {
			// The horizontal counterpart of KeepYGridFixed; both can be on at once, freezing both
			// axes of the display.
			get { return Core.GetAttributeBoolean(this, (long)ObvoNoAttribute.SettingsGridKeepXGridFixed); }
			set { Core.SetAttributeBoolean(this, (long)ObvoNoAttribute.SettingsGridKeepXGridFixed, value); }
		}
	}
}

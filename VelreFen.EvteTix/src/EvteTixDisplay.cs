using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Contains a collection of properties to control the Display subsystem of the SignalGenerator. The IDisplaySubsystem interface is implemented
	/// by devices from various manufacturers to provide a standard set of functions and properties.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDisplay : IEvteTixDisplay, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created on first access and reused afterwards. It is built with this display as its
		/// parent, so its attributes resolve under the display.
		/// </summary>
		private IEvteTixDisplayPowerSave _evteTixDisplayPowerSave = null;
		public IEvteTixDisplayPowerSave DisplayPowerSave { get { return _evteTixDisplayPowerSave ?? (_evteTixDisplayPowerSave = new EvteTixDisplayPowerSave(this, Core)); } }

		/// <summary>
		/// <para>The value of the BlankMode property defines how the SignalGenerator s display is blanked when the screen saver is activated.</para>
		/// </summary>
		public DisplayBlankMode BlankMode
		{
			get { return (DisplayBlankMode) Core.GetAttributeEnum<DisplayBlankMode>(this, 11830L); }
			set { Core.SetAttributeEnum<DisplayBlankMode>(this, 11830L, value); }
		}

		/// <summary>
		/// <para>The value of the ProportionalScale property specifies how the SignalGenerator scales a numeric entry to fill the entire graticule (Proportional) or fill only a part of the graticule (Relative).</para>
		/// </summary>
		public DisplayProportionalScale ProportionalScale
		{
			get { return (DisplayProportionalScale) Core.GetAttributeEnum<DisplayProportionalScale>(this, 11831L); }
			set { Core.SetAttributeEnum<DisplayProportionalScale>(this, 11831L, value); }
		}

		/// <summary>
		/// <para>The value of the DisplayUpdate property defines if the SignalGenerator updates the screen at a time. Turning off the display update speeds up remote controlling its settings.</para>
		/// </summary>
		public bool DisplayUpdate
		{
			get { return (bool) Core.GetAttributeBoolean(this, 11832L); }
			set { Core.SetAttributeBoolean(this, 11832L, value);}
		}

		/// <summary>
		/// <para>The value of the AnnotationAmplitude property defines if the amplitude of the current RF signal is displayed in the information area independently of the selected display mode. This is useful when the display in non-numeric mode.</para>
		/// </summary>
		public bool AnnotationAmplitude
		{
			get { return (bool) Core.GetAttributeBoolean(this, 11833L); }
			set { Core.SetAttributeBoolean(this, 11833L, value);}
		}

		/// <summary>
		/// <para>The value of the AnnotationFrequency property defines if the frequency of the current RF signal is displayed in the information area independently of the selected display mode. This is useful when the display in non-numeric mode.</para>
		/// </summary>
		public bool AnnotationFrequency
		{
			get { return (bool) Core.GetAttributeBoolean(this, 11834L); }
			set { Core.SetAttributeBoolean(this, 11834L, value);}
		}

		/// <summary>
		/// <para>The value of the AnnotationAll property defines whether or not the SignalGenerator displays all information in the error and status message areas at the top of the display.</para>
		/// </summary>
		public bool AnnotationAll
		{
			get { return (bool) Core.GetAttributeBoolean(this, 11835L); }
			set { Core.SetAttributeBoolean(this, 11835L, value);}
		}

		/// <summary>
		/// <para>The value of the DialogID property returns the ID of the most recently displayed message box in any available channel.</para>
		/// </summary>
		public string DialogID
		{
			get { return (string) Core.GetAttributeString(this, 11836L); }
		}

		/// <summary>
		/// <para>The value of the DialogOpen property displays a message box with the specified message.</para>
		/// </summary>
		public string DialogOpen
		{
			// Write-only. Setting the string opens a box showing that text, and the ID of the box
			// can be read through DialogID.
			set { Core.SetAttributeString(this, 11837L, value); }
		}

		/// <summary>
		/// <para>The value of the DialogClose property closes a message box that was previously opened using the DialogOpen property.</para>
		/// </summary>
		public string DialogClose
		{
			// Write-only, like DialogOpen. There is no getter.
			set { Core.SetAttributeString(this, 11838L, value); }
		}

		/// <summary>
		/// <para>The CloseAll method closes all open panels.</para>
		/// </summary>
		public void CloseAll()
		{
			// Event attribute: setting it carries no value and closes all open panels.
			Core.SetAttributeEvent(this, 11839L);
		}


		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Holds no state beyond core and parent. The power-save child is created lazily, not here.
		/// </summary>
		internal EvteTixDisplay(IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixDisplay Create(IRepCapValue parent, IVINET.Internal.Core core) {return new EvteTixDisplay(parent, core);}
	}
}

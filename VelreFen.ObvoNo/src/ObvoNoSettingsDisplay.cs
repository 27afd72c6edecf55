using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Configures the display of the instrument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoSettingsDisplay :
		IObvoNoSettingsDisplay, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the display style of the waveform curves.
		/// </summary>
		public DisplaySignalStyle SignalStyle
		{
			get { return Core.GetAttributeEnum<DisplaySignalStyle>(this, 1237); }
			set { Core.SetAttributeEnum<DisplaySignalStyle>(this, 1237, value); }
		}
		/// <summary>
		///  Sets the intensity of the displayed waveforms. Available for DotsOnly display style only. </para><para>Use this command to define bright waveforms on a dark background, for example.
		/// </summary>
		public double SignalIntensity
		{
			// The intensity takes effect only with the DotsOnly signal style. Setting it under
			// other styles is not rejected here.
			get { return Core.GetAttributeDouble(this, 1238); }
			set { Core.SetAttributeDouble(this, 1238, value); }
		}
		/// <summary>
		/// Disables or enables the display persistence. The persistence is not available for FFT, mask test and spectrum diagram types.
		/// </summary>
		public bool PersistenceEnabled
		{
			// Persistence does not apply to FFT, mask test and spectrum diagrams. Enabling it
			// there is not guarded by this class.
			get { return Core.GetAttributeBoolean(this, 1239); }
			set { Core.SetAttributeBoolean(this, 1239, value); }
		}
		/// <summary>
		/// Disables or enables the infinite display persistence.
		/// </summary>
		public bool PersistenceInfinite
		{
			// Infinite persistence is a separate flag from PersistenceEnabled. Turning one on does
			// not change the other here.
			get { return Core.GetAttributeBoolean(this, 1240); }
			set { Core.SetAttributeBoolean(this, 1240, value); }
		}
		/// <summary>
		/// Defines the time range of the display persistence in seconds.
		/// </summary>
		public double PersistenceTime
		{
			// The value is in seconds; for example, 0.5 keeps traces visible for half a second.
			get { return Core.GetAttributeDouble(this, 1241); }
			set { Core.SetAttributeDouble(this, 1241, value); }
		}
		/// <summary>
		/// Resets the display persistence.
		/// </summary>
		public void PersistenceReset()
		{
			// This is an event attribute, so it carries no value. Each call triggers one reset.
			Core.SetAttributeEvent(this, 1242);
		}
		/// <summary>
		/// Defines the intensity of the screen background. According to the implications of the actually displayed signals <i>Signal Intensity (DISPlay:SIGNal:ITENSity</i>, <i>Backlight Brightness</i> sets the back light for comfortable visibility of the data. Also refer to Remote command: :DISPlay:SIGNal:ITENSity.
		/// </summary>
		public int BacklightBrightness
		{
			// This sets the screen background level, independent of SignalIntensity.
			get { return Core.GetAttributeInt(this, 1243); }
			set { Core.SetAttributeInt(this, 1243, value); }
		}
		/// <summary>
		/// <i>User Inactivity</i> defines the screen brightness after a configured time period of inactivity. A lower screen brightness increases the battery runtime. Also refer to Remote command: :DISPlay:FACTory.
		/// </summary>
		public DisplayBacklightUserInactivity BacklightDimmOnUserInactivity
		{
			// A lower brightness after inactivity extends battery runtime.
			get { return Core.GetAttributeEnum<DisplayBacklightUserInactivity>(this, 1244); }
			set { Core.SetAttributeEnum<DisplayBacklightUserInactivity>(this, 1244, value); }
		}
		/// <summary>
		/// Removes all measurement results from the screen.
		/// </summary>
		public void ClearResults()
		{
			// This triggers a one-shot event. Results are removed from the screen, and there is
			// nothing to read back.
			Core.SetAttributeEvent(this, 1245);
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
		internal ObvoNoSettingsDisplay(IRepCapValue parent, Core core)
		{
			// The parent is kept so that attribute calls resolve through the right chain.
			Core = core;
			Parent = parent;
		}
		
		internal static IObvoNoSettingsDisplay Create(IRepCapValue parent, Core core)
		{
			return new ObvoNoSettingsDisplay(parent, core);
		}
	}
}

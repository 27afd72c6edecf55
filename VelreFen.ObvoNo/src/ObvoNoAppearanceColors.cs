using ObvoNoAttribute = VelreFen.ObvoNo.ObvoNoAttr;
using IVINET.Internal;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Represents the Colors functionality
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ObvoNoAppearanceColors : IObvoNoAppearanceColors, IRepCapValue, IIviRepeatedCapabilityIdentification  {
		#region IRepCapValue interface

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion

		public string Name { get { return RepCapKey; } }

		internal ObvoNoAppearanceColors(IRepCapValue parent, IVINET.Internal.Core core) {
			this.Core = core;
			((IRepCapValue)this).Parent = parent;
		}

		internal static IObvoNoAppearanceColors Create(IRepCapValue parent, IVINET.Internal.Core core) {
			return new ObvoNoAppearanceColors(parent, core);
		}

		/// <summary>
		/// Returns the list of supported signal names. 
		/// </summary>
		public string SignalNameCatalog {
			// Read-only list of signal names; the string is returned unparsed.
			get { return Core.GetAttributeString(this, (long)ObvoNoAttribute.SettingsSignalNameCatalog); }
		}
		/// <summary>
		/// Defines whether the assigned color table overwrites selected waveform color on the screen for a selected source signal. 
		/// Use ObvoNo.Settings.Appearance.Colors.SignalNameCatalog command to return list of supported signals.
		/// </summary>
		/// <param name="signalName">
		///       Source signal.
		/// </param>
		/// <param name="state">
		///       Whether the color table is used.
		/// </param>
		public void UseColorTable(string signalName, bool state)
		{
			// All setters in this class do nothing in simulation and do not check status there.
			if (Core.Simulating) { return; }
			// The signal name is sent without quotes, so it must match a name from
			// SignalNameCatalog exactly.
			string value = signalName + "," + IVINET.Internal.RsDrvFormat.ToBooleanString(state);
			Core.SetAttributeRawString(this, (long)ObvoNoAttribute.SettingsColorsUseColorTable, value);
			// The instrument's error status is checked right after the write, so a rejected signal
			// name fails here rather than on a later call.
			Core.CheckStatus();
		}

		/// <summary>
		/// Defines whether the assigned color table overwrites selected waveform color on the screen for a selected source signal.
		/// Use ObvoNo.Settings.Appearance.Colors.SignalNameCatalog command to return list of supported signals.
		/// </summary>
		/// <param name="signalName">
		///       Source signal.
		/// </param>
		/// <returns>
		///     A Boolean value - <c>True</c> when the color table overwrites the selected waveform color and <c>False</c> when not overwrite.
		/// </returns>
		public bool QueryColorTableUse(string signalName)
		{
			if (Core.Simulating) { return false; }
			// The signal name is sent as the query argument; the reply text is converted to a
			// Boolean after the status check.
			string response = Core.GetAttributeString(this, (long)ObvoNoAttribute.SettingsColorsUseColorTable, signalName);
			Core.CheckStatus();
			return IVINET.Internal.RsDrvFormat.ToBoolean(response);
		}

		/// <summary>
		/// Selects colors for specified signal type waveforms. The selected color triggers the color table assignment for that signal type (see ObvoNo.Settings.Appearance.Colors.AssignedColorTable) allowing to overwrite the standard color table for the selected waveform color.
		/// </summary>
		/// <param name="signalName">
		///       Source signal.
		/// </param>
		/// <param name="color">
		///       Integer color value.
		/// </param>
		public void ColorsSelectColor(string signalName, int color)
		{
			if (Core.Simulating) { return; }
			// For example signal "C1" with color 255 is sent as "C1,255"; the integer is not
			// checked here.
			string value = string.Format("{0},{1}", signalName, color);
			Core.SetAttributeRawString(this, (long)ObvoNoAttribute.SettingsColorsColor, value);
			Core.CheckStatus();
		}

		/// <summary>
		/// Selects colors for specified signal type waveforms. The selected color triggers the color table assignment for that signal type (see ObvoNo.Settings.Appearance.Colors.AssignedColorTable) allowing to overwrite the standard color table for the selected waveform color.
		/// </summary>
		/// <param name="signalName">
		///       Source signal.
		/// </param>
		/// <returns>
		///     Integer color value.
		/// </returns>
		public int QuerySelectedColor(string signalName)
		{
			if (Core.Simulating) { return 0; }
			string raw_response = Core.GetAttributeString(this, (long)ObvoNoAttribute.SettingsColorsColor, signalName);
			Core.CheckStatus();
			// The reply is parsed as a single integer; text that is not a number makes the
			// conversion fail.
			return IVINET.Internal.RsDrvFormat.ToInt32(raw_response , null);
		}

		/// <summary>
		/// Assigns a color table for the waveforms of a selected source channel.
		/// Usage: Set <paramref name="colorTable"/> to <see cref="ColorTable.FalseColor"/>
		/// </summary>
		/// <param name="signalName">
		///       Source signal.
		/// </param>
		/// <param name="colorTable">
		///       Color table for the waveforms of a selected source signal.
		/// </param>
		public void AssignedColorTable(string signalName, ColorTable colorTable)
		{
			// The enum is converted to its command token before the simulation check, so an
			// unmapped value fails even in simulation.
			string cmdStr = Core.Ex.ObvoNo_rngColorTable.GetCmdString(colorTable);
			if (Core.Simulating) { return; }
			// Unlike the other setters, the table name is wrapped in double quotes while the
			// signal name is not.
			string value = signalName + ",\"" + cmdStr + "\"";
			Core.SetAttributeRawString(this, (long)ObvoNoAttribute.SettingsColorsAssignedColorTable, value);
			Core.CheckStatus();
		}

		/// <summary>
		/// Gets a color table for the waveforms of a selected source channel.
		/// </summary>
		/// <param name="signalName">
		///       Source signal.
		/// </param>
		/// <returns>
		///       The color table for the waveforms of a selected source signal. 
		/// </returns>
		public ColorTable QueryAssignedColorTable(string signalName)
		{
			// In simulation FalseColor is returned, not the last value assigned.
			if (Core.Simulating) { return ColorTable.FalseColor; }
			string response = Core.GetAttributeString(this, (long)ObvoNoAttribute.SettingsColorsAssignedColorTable, signalName);
			Core.CheckStatus();
			// The reply is mapped back to the enum through the same table used when assigning.
			return Core.Ex.ObvoNo_rngColorTable.GetEnumValue(response);
		}
	}
}

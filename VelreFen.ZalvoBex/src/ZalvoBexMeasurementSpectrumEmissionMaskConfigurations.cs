namespace VelreFen.ZalvoBex
{
	using System;
	using System.Linq;
	using IVINET.Internal;

	/// <summary>
	/// Configures the spectrum emission mask
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSpectrumEmissionMaskConfigurations : IZalvoBexMeasurementSpectrumEmissionMaskConfigurations
	{
		/// <summary>
		/// Configures the Spectrum Emmission Mask
		/// </summary>
		public void RestoreDefault()
		{
			// Restoring defaults is a one-shot event, and the previous configuration cannot be
			// recovered afterwards.
			Core.SetAttributeEvent(this, 342);
		}

		/// <summary>
		/// Configures all limites of spectrum emmission to default value
		/// </summary>
		public void RestoreLimits()
		{
			// This resets only the limits, leaving other mask settings as they were.
			Core.SetAttributeEvent(this, 343);
		}
		
		#region RepCaps
		/// <summary>
		/// Gets/Sets the name of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapName {get; set;}
		/// <summary>
		/// Gets/Sets the key of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapKey {get; set;}
		/// <summary>
		/// Gets/Sets the parent of the repeated capability. Used internally to browse the hierarchy of repeated capabilities.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Gets/Sets the instrument core. Used internally to query and set attributes.
		/// </summary>
		internal IVINET.Internal.Core Core{get; set;}
		/// <summary>
		/// Gets the name of the repeated capability instance.
		/// </summary>
		public string Name {get {return RepCapKey;} }
		#endregion
		
		
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="ZalvoBexMeasurementSpectrumEmissionMaskConfigurations"/> class.
		/// </summary>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal ZalvoBexMeasurementSpectrumEmissionMaskConfigurations(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This object is created lazily by its parent mask, which it keeps as Parent.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance of the <see cref="IZalvoBexMeasurementSpectrumEmissionMaskConfigurations"/> interface.
		/// </summary>
		/// <returns>The new instance.</returns>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal static IZalvoBexMeasurementSpectrumEmissionMaskConfigurations Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementSpectrumEmissionMaskConfigurations(parent, core);
		}
		#endregion
		
		/// <summary>
		/// Loads Spectrum Mask Setting from a file
		/// </summary>
		/// <param name="fileName">File name containing settings</param>
		public void Load(string fileName)
		{
			if (!Core.Simulating)
			{
				// The file name is single-quoted with embedded quotes doubled. For example, a'b
				// becomes 'a''b', and null is sent as ''.
				Core.IO.Write("SENS:ESP:PRES '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				// Load errors, such as a missing file, surface only through this status check.
				Core.CheckStatus();
			}
		}

		/// <summary>
		/// Saves Spectrum Mask Setting to a file
		/// </summary>
		/// <param name="fileName">File name containing settings</param>
		public void Save(string fileName)
		{
			if (!Core.Simulating)
			{
				// Saving uses the same quoting rule. In simulation nothing is written, and the
				// call still returns normally.
				Core.IO.Write("SENS:ESP:PRES:STOR '" + (fileName ?? string.Empty).Replace("'", "''") + "'");
				Core.CheckStatus();
			}
		}
	}
}

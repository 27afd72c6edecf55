namespace VelreFen.ZalvoBex
{
	using System;
	using IVINET.Internal;

	/// <summary>
	/// Configures a limit line for the spectrum emission mask measurement.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSpectrumEmissionMaskPowerClasses : IZalvoBexMeasurementSpectrumEmissionMaskPowerClasses
	{
		/// <summary>
		/// Selects how to proceed with default settings.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public AutoMan Mode
		{
			get
	        { 
				return Core.GetAttributeEnum<AutoMan>(this, 348); 
	        }
			set 
	        { 
				// Mode and ManualLimitLine are separate attributes; setting one does not change
				// the other.
				Core.SetAttributeEnum<AutoMan>(this, 348, value); 
	        }
		}
		/// <summary>
		/// Enables manual entry of an absolute limit value for the selected range. No limit check is performed if deactivated.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public double ManualLimitLine
		{
			get
	        { 
				// The value is passed through; no range check is done locally.
				return Core.GetAttributeDouble(this, 349); 
	        }
			set 
	        { 
				Core.SetAttributeDouble(this, 349, value); 
	        }
		}
		/// <summary>
		/// Defines the number of ranges per power class.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public int NumberOfClasses
		{
			get
	        { 
				return Core.GetAttributeInt(this, 350); 
	        }
			set 
	        { 
				// The count is written as given; zero or negative values are left for the
				// instrument to reject.
				Core.SetAttributeInt(this, 350, value); 
	        }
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
		/// Initializes a new instance of the <see cref="ZalvoBexMeasurementSpectrumEmissionMaskPowerClasses"/> class.
		/// </summary>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal ZalvoBexMeasurementSpectrumEmissionMaskPowerClasses(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Parent must be set, because RangeDefinition builds its ESP suffix from Parent's
			// repeated capability.
			Core = core;
			Parent = parent;
		}
		/// <summary>
		/// Creates a new instance of the <see cref="IZalvoBexMeasurementSpectrumEmissionMaskPowerClasses"/> interface.
		/// </summary>
		/// <returns>The new instance.</returns>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal static IZalvoBexMeasurementSpectrumEmissionMaskPowerClasses Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementSpectrumEmissionMaskPowerClasses(parent, core);
		}
		#endregion
		
		/// <summary>
		/// Sets the reference point within the range for the test site, including the first and last test sites for ranges with a single test siteDefines the range definition.
		/// </summary>
		/// <param name="ranges">For more information, see table 'Set reference'.</param>
		public void RangeDefinition(double[] ranges)
		{
			if (!Core.Simulating)
			{
				// Only the first three elements are sent and any extra are ignored. A null array
				// or fewer than three values throws.
				Core.IO.Write(string.Create(System.Globalization.CultureInfo.InvariantCulture, $"CALC:LIM:ESP{Core.RepCapManager.GetValue(Parent.RepCapName,Parent.RepCapKey)}:LIM {ranges[0]},{ranges[1]},{ranges[2]}"));
				// Instrument errors surface only after the write.
				Core.CheckStatus();
			}
		}
	}
}

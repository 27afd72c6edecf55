using System;
using System.ComponentModel;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Management of Analog Demodulation Mode
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPMDetectors : IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPMDetectors
	{
		/// <summary>
		/// Enables the relative result type.
		/// </summary>
		public bool Enabled
		{
			// The attribute ID is the only link to the command behind this property; Core resolves
			// it with this object's repeated-capability path, so the same ID under another parent
			// addresses another instrument item.
			get => Core.GetAttributeBoolean(this, 690L);
			// Setter and getter must use the same ID, or a value written here would not be the one
			// read back.
			set => Core.SetAttributeBoolean(this, 690L, value);
		}
		
		/// <summary>
		/// Configures the result mode for the relative demodulation result of phase modulation degree.
		/// </summary>
		public ADEMMode ResultMode
		{
			get => Core.GetAttributeEnum<ADEMMode>(this, 691L);
			set => Core.SetAttributeEnum<ADEMMode>(this, 691L, value);
		}
		
		/// <summary>
		/// Sets the reference value for the relative demodulation result of phase modulation degree.
		/// </summary>
		public double ReferenceValue
		{
			get => Core.GetAttributeDouble(this, 692L);
			set => Core.SetAttributeDouble(this, 692L, value);
		}
		
		/// <summary>
		/// Returns the valid value(s) for RepCapIdentifier.
		/// </summary>
		public string RepCapName { get; set; }

		/// <summary>
		/// Returns the current Index for RepCapIdentifier.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Returns the selector value for RepCapIdentifier.
		/// </summary>
		public string Name => RepCapKey;
		
		/// Returns the parent of this RepCap value.			
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Returns the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }


		/// <summary>
		/// Only Create calls this, so every instance gets its parent and core before any attribute
		/// access, which needs both.
		/// </summary>
		internal ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPMDetectors(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Factory in the shape the repeated-capability group expects, so a new instance can be
		/// built for each selector value.
		/// </summary>
		internal static IZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPMDetectors Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexAnalogDemodulationDemodulationRelativeDemodulationResultsPMDetectors(parent, core);
		}
	}
}

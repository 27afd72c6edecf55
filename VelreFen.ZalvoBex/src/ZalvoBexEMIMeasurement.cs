using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Main EMI measurement
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexEMIMeasurement : IZalvoBexEMIMeasurement
	{
		private IZalvoBexEMIMeasurementsVNetwork _zalvoBexEMIMeasurementsVNetwork;
		
		/// <summary>
		/// Child intended for accessing repeating capability VNetwork.
		/// </summary>
		public IZalvoBexEMIMeasurementsVNetwork VNetwork => _zalvoBexEMIMeasurementsVNetwork = _zalvoBexEMIMeasurementsVNetwork ?? new ZalvoBexEMIMeasurementsVNetwork(this, Core);
		
		/// <summary>
		/// Enables or disables the EMI measurement.
		/// </summary>
		public bool Enabled
		{
			// Both accessors use the same ID, so the enable state written is the state read back.
			get => Core.GetAttributeBoolean(this, 703L);
			set => Core.SetAttributeBoolean(this, 703L, value);
		}
		
		/// <summary>
		/// Sets the dwell time for the EMI measurement.
		/// </summary>
		public double DwellTime
		{
			get => Core.GetAttributeDouble(this, 704L);
			set => Core.SetAttributeDouble(this, 704L, value);
		}
		
		/// <summary>
		/// Repeated capability:  Window
		/// </summary>
		public RepCapGroup<IZalvoBexEMIMeasurementWindow, RepCapWindow> Window { get; }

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


		internal ZalvoBexEMIMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// Markers below resolve their window number through this group's entries.
			Window = new RepCapGroup<IZalvoBexEMIMeasurementWindow, RepCapWindow>("Window", this, ZalvoBexEMIMeasurementWindow.Create, core);
		}
		
		internal static IZalvoBexEMIMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexEMIMeasurement(parent, core);
		}
	}
}

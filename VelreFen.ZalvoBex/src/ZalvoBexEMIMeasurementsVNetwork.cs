using System;
using System.ComponentModel;

using IVINET.Internal;

namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Commands to access external LISN
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexEMIMeasurementsVNetwork : IZalvoBexEMIMeasurementsVNetwork
	{
		/// <summary>
		/// Sets the type of the external V-network (LISN) connected to the analyzer.
		/// </summary>
		public EMILISNVNetworkType Type
		{
			// The network type is a single setting, with no window or marker number in its path.
			get => Core.GetAttributeEnum<EMILISNVNetworkType>(this, 715L);
			set => Core.SetAttributeEnum<EMILISNVNetworkType>(this, 715L, value);
		}
		
		/// <summary>
		/// Enables or disables the high-pass filter of the V-network.
		/// </summary>
		public bool HighPassFilter
		{
			// Boolean attribute; the setter writes it straight to the instrument.
			get => Core.GetAttributeBoolean(this, 716L);
			set => Core.SetAttributeBoolean(this, 716L, value);
		}
		
		/// <summary>
		/// Selects the phase of the V-network on which the measurement is performed.
		/// </summary>
		public EMILISNVNetworkPhase Phase
		{
			// Selects the phase used by later measurements, so set it before measuring.
			get => Core.GetAttributeEnum<EMILISNVNetworkPhase>(this, 717L);
			set => Core.SetAttributeEnum<EMILISNVNetworkPhase>(this, 717L, value);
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


		internal ZalvoBexEMIMeasurementsVNetwork(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IZalvoBexEMIMeasurementsVNetwork Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexEMIMeasurementsVNetwork(parent, core);
		}
	}
}

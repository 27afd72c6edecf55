using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// The interface used to configure marker in delay settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDMMarkerDelay : IEvteTixDMMarkerDelay, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the delay of the marker signal in multiples of the symbol duration.
		/// </summary>
		public int MarkerDelay
		{
			// Counted in whole symbol durations, hence an int.
			get => Core.GetAttributeInt(this, 2965);
			set => Core.SetAttributeInt(this, 2965, value);
		}
		
		/// <summary>
		/// Enables or disables the marker delay fix to the maximum value of the current bit rate range that the instrument supports.
		/// If set to ON, the marker delay does not change when the bit rate range changes within the current setting.
		/// </summary>
		public bool FixMarkerDelayToCurrentRange
		{
			// The read-only maximum and minimum (2967, 2968) give the limits a marker delay can
			// take.
			get => Core.GetAttributeBoolean(this, 2966);
			set => Core.SetAttributeBoolean(this, 2966, value);
		}
		
		/// <summary>
		/// Queries the maximum value of the marker output signal delay.
		/// </summary>
		public int FixedMarkerDelayMaximum => Core.GetAttributeInt(this, 2967);
		
		/// <summary>
		/// Queries the minimum value of the marker output signal delay.
		/// </summary>
		public int FixedMarkerDelayMinimum => Core.GetAttributeInt(this, 2968);
		
		/// <summary>
		/// Gets the RepCap name for the element in the Virtual Instrument software module.
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the VISA Syntax of the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent <see cref="IVINET.Internal.IRepCapValue"/> of this item.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets the instance of the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the string RepCap/Selector name for repeated capability.
		/// </summary>
		public string Name=>RepCapKey;
		
		internal EvteTixDMMarkerDelay(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDMMarkerDelay Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDMMarkerDelay(parent, core);
		}
	}
}

using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// The interface used to configure marker mode settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDMMarkerMode : IEvteTixDMMarkerMode, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the condition for the marker output at the TRIGGER connector.
		/// The markers are synchronous with the allowed triggers.
		/// Available only for internal triggering.
		/// </summary>
		public DMMarkerMode MarkerMode
		{
			// The summary limits the marker mode to internal triggering; nothing here checks the
			// trigger mode before the value is sent.
			get => Core.GetAttributeEnum <DMMarkerMode>(this, 2959);
			set => Core.SetAttributeEnum <DMMarkerMode>(this, 2959, value);
		}
		
		/// <summary>
		/// Sets the divider for the ratio marker signal to modulation symbol frequency.
		/// This ratio defines the symbol number for which the marker is generated.
		/// </summary>
		public int PulseDivider
		{
			get => Core.GetAttributeInt(this, 2960);
			// An int divider; PulseFrequency (2961) is read-only and reflects the result of this
			// setting.
			set => Core.SetAttributeInt(this, 2960, value);
		}
		
		/// <summary>
		/// Queries the frequency of the marker signal at TRIGGER OUT.
		/// </summary>
		public double PulseFrequency => Core.GetAttributeDouble(this, 2961);
		
		/// <summary>
		/// Defines a marker pattern of ones and zeros that defines the mark-space ratio of the marker signal.
		/// </summary>
		public string MarkerPattern
		{
			get => Core.GetAttributeString(this, 2962);
			// The pattern string is passed through to the core as given, with no check of its
			// characters here.
			set => Core.SetAttributeString(this, 2962, value);
		}
		
		/// <summary>
		/// Defines the pulse width of the marker signal in symbol periods.
		/// </summary>
		public int MarkerONTime
		{
			// MarkerONTime and MarkerOFFTime are counted in symbol periods, not seconds.
			get => Core.GetAttributeInt(this, 2963);
			set => Core.SetAttributeInt(this, 2963, value);
		}
		
		/// <summary>
		/// Defines the gap length of the marker signal in symbol periods.
		/// </summary>
		public int MarkerOFFTime
		{
			get => Core.GetAttributeInt(this, 2964);
			set => Core.SetAttributeInt(this, 2964, value);
		}
		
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
		
		internal EvteTixDMMarkerMode(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDMMarkerMode Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDMMarkerMode(parent, core);
		}
	}
}

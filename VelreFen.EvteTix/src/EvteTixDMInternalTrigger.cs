using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// The interface used to configure internal trigger in settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDMInternalTrigger : IEvteTixDMInternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the trigger delay.
		/// Synchronizes the trigger generation with the source (for example, an external trigger pulse).
		/// </summary>
		public double TriggerDelay
		{
			// Each property is a thin pass-through to a numbered core attribute; validation,
			// caching and range checks all belong to the core's definition of that id.
			get => Core.GetAttributeDouble(this, 2950);
			set => Core.SetAttributeDouble(this, 2950, value);
		}
		
		/// <summary>
		/// Sets an inhibit time after each trigger until when the next trigger signal is not recognized.
		/// During the inhibit phase, trigger signals have no effect.
		/// </summary>
		public int TriggerInhibit
		{
			// The inhibit value is an int, unlike the double delay, so fractional values cannot be
			// passed through this property.
			get => Core.GetAttributeInt(this, 2951);
			set => Core.SetAttributeInt(this, 2951, value);
		}
		
		/// <summary>
		/// Queries the actually used trigger delay.
		/// Depending on current settings, the values can deviate from those entered via the manual delay value commands.
		/// </summary>
		public double ActualDelay => Core.GetAttributeDouble(this, 2952);
		
		/// <summary>
		/// Specifies the total time delay time that is computed at the trigger input.
		/// </summary>
		public double TriggerSpecifiedDelay
		{
			// This one is writable, while ActualDelay (2952) is read-only, so a value set here can
			// differ from what ActualDelay reports.
			get => Core.GetAttributeDouble(this, 2953);
			set => Core.SetAttributeDouble(this, 2953, value);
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
		
		/// <summary>
		/// Holds no state beyond its parent and core; every value is read from or written to the
		/// core on each access.
		/// </summary>
		internal EvteTixDMInternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDMInternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDMInternalTrigger(parent, core);
		}
	}
}

using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// The interface used to configure external trigger in settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDMExternalTrigger : IEvteTixDMExternalTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Sets the time by which the signal generator start shifts.
		/// This setting is useful to synchronize the trigger generation with the source (for example, an external trigger pulse).
		/// </summary>
		public double ExternalTriggerDelay
		{
			// The delay is a double here, but its unit comes from ExternalTriggerDelayUnit (2956),
			// so the same number can mean different things.
			get => Core.GetAttributeDouble(this, 2954);
			set => Core.SetAttributeDouble(this, 2954, value);
		}
		
		/// <summary>
		/// Sets an inhibit time after each trigger until when the next trigger signal is not recognized.
		/// During the inhibit phase, trigger signals have no effect.
		/// </summary>
		public int ExternalTriggerInhibit
		{
			// An int, like the internal-trigger inhibit; fractional values are not possible
			// through this property.
			get => Core.GetAttributeInt(this, 2955);
			set => Core.SetAttributeInt(this, 2955, value);
		}
		
		/// <summary>
		/// Queries a means to define the unit for a manually set trigger delay.
		/// </summary>
		public DMExternalTriggerDelayUnit ExternalTriggerDelayUnit
		{
			get => Core.GetAttributeEnum <DMExternalTriggerDelayUnit>(this, 2956);
			// Setting the unit changes how ExternalTriggerDelay is read, so set the unit before
			// writing the delay value.
			set => Core.SetAttributeEnum <DMExternalTriggerDelayUnit>(this, 2956, value);
		}
		
		/// <summary>
		/// Queries the actually used trigger delay.
		/// Depending on current settings, the values can deviate from those entered via the manual delay value commands.
		/// </summary>
		public double ExternalTriggerActualDelay => Core.GetAttributeDouble(this, 2957);
		
		/// <summary>
		/// Specifies the total time delay time that is computed at the trigger input for external trigger.
		/// </summary>
		public double ExternalTriggerSpecifiedDelay
		{
			// Writable, unlike ExternalTriggerActualDelay (2957), which only reads back the delay
			// in effect.
			get => Core.GetAttributeDouble(this, 2958);
			set => Core.SetAttributeDouble(this, 2958, value);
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
		/// Built once per repeated-capability item by the RepCapGroup in EvteTixDMTriggerIn, which
		/// passes the trigger-in object as parent.
		/// </summary>
		internal EvteTixDMExternalTrigger(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDMExternalTrigger Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDMExternalTrigger(parent, core);
		}
	}
}

using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// The interface used to configure the switching settings.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDMSwitching : IEvteTixDMSwitching, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables or disables an optional steady transition from the ARB signal to the Digital Modulation signal.
		/// </summary>
		public bool SwitchingEnabled
		{
			// SwitchingSource (2978) decides when the switch happens; this property only enables
			// the transition.
			get => Core.GetAttributeBoolean(this, 2977);
			set => Core.SetAttributeBoolean(this, 2977, value);
		}
		
		/// <summary>
		/// Selects the source to determine when to switch between ARB and Digital Modulation signal.
		/// </summary>
		public DMSwitchingSource SwitchingSource
		{
			// A source selected here has no effect unless SwitchingEnabled is on.
			get => Core.GetAttributeEnum <DMSwitchingSource>(this, 2978);
			set => Core.SetAttributeEnum <DMSwitchingSource>(this, 2978, value);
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
		/// Stateless apart from parent and core, like the other wrappers in this set.
		/// </summary>
		internal EvteTixDMSwitching(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDMSwitching Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDMSwitching(parent, core);
		}
	}
}

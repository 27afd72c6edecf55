using System.ComponentModel;
using Ivi.Driver;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// The interface used to configure the clock synchronization.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixDMClockSynchronization : IEvteTixDMClockSynchronization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Aligns the trigger generation and clock generation to their external reference points.
		/// Use this command in Clock Synchronization mode MANUAL only.
		/// Otherwise, it has no effect.
		/// </summary>
		public void DMClockSynchronisationExecute()
		{
			// Fires a one-shot event with no value; per the summary it has an effect only in
			// MANUAL synchronisation mode.
			Core.SetAttributeEvent(this, 2974);
		}
		
		/// <summary>
		/// Sets the synchronization mode for clock rate and trigger delay.
		/// The settings define with which precision the clock rate and the trigger delay are synchronized to the sources.
		/// </summary>
		public SynchronisationMode ClockSynchronisationMode
		{
			// ClockSynchronisationMode sets whether DMClockSynchronisationExecute does anything,
			// so set it first.
			get => Core.GetAttributeEnum <SynchronisationMode>(this, 2975);
			set => Core.SetAttributeEnum <SynchronisationMode>(this, 2975, value);
		}
		
		/// <summary>
		/// Enables or disables the output of the synchronization signal to an external trigger connector.
		/// </summary>
		public bool ClockSynchronizationOutputtoExternalTrigger
		{
			// Only switches the synchronisation signal's output; the mode setting is separate.
			get => Core.GetAttributeBoolean(this, 2976);
			set => Core.SetAttributeBoolean(this, 2976, value);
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
		
		internal EvteTixDMClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IEvteTixDMClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixDMClockSynchronization(parent, core);
		}
	}
}

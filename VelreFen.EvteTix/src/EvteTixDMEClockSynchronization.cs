using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Clock synchronization; select Mode before calling Execute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]	   
    public class EvteTixDMEClockSynchronization : VelreFen.EvteTix.IEvteTixDMEClockSynchronization, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Executes the selected synchronization event.</summary>
		public void Execute()
		{
			// Event attribute; it runs the synchronization for the mode currently set.
			this.Core.SetAttributeEvent(this, 8203);
		}
		 
		
        /// <summary>Selects the mode to apply for the clock synchronisation.</summary>
		public SynchronisationMode Mode
		{
			get
			{
				return this.Core.GetAttributeEnum<SynchronisationMode>(this, 8204);
			}
			set
			{
				this.Core.SetAttributeEnum<SynchronisationMode>(this, 8204, value);
			}
		}
		 
		
		
		/// <summary>
		/// Gets the repeated capability name.
		///</summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the repeated capability key in the current channel.
		///</summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets the parent repeated capability.
		///</summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets the root Core instance. 
		///</summary>
		internal IVINET.Internal.Core Core {get; set; }

		/// <summary>
		/// Gets the name of the virtual repeated capability identifier.
		///</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixDMEClockSynchronization(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
            this.Parent = parent;
		}

		internal static IEvteTixDMEClockSynchronization Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.EvteTix.EvteTixDMEClockSynchronization(parent, core);
		}
	}
}

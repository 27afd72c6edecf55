using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Clock source, mode and multiplier, attribute ids 8200 to 8202.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]	   
    public class EvteTixDMEClockSettings : VelreFen.EvteTix.IEvteTixDMEClockSettings, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Selects the clock source.</summary>
		public SMUClockSource Source
		{
			get
			{
				return this.Core.GetAttributeEnum<SMUClockSource>(this, 8200);
			}
			set
			{
				this.Core.SetAttributeEnum<SMUClockSource>(this, 8200, value);
			}
		}
		 
		
        /// <summary>Selects the clock mode.</summary>
		public AvionicsClockMode Mode
		{
			get
			{
				return this.Core.GetAttributeEnum<AvionicsClockMode>(this, 8201);
			}
			set
			{
				this.Core.SetAttributeEnum<AvionicsClockMode>(this, 8201, value);
			}
		}
		 
		
        /// <summary>Sets the clock multiplier. The command defines the clock multiplier to adopt and to support the clock input and the clock output. Range: 1 to 10000</summary>
		public int Multiplier
		{
			get
			{
				return this.Core.GetAttributeInt(this, 8202);
			}
			set
			{
				// Documented range is 1 to 10000; the value is passed on without a check, so
				// out-of-range input is left to the instrument.
				this.Core.SetAttributeInt(this, 8202, value);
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

		internal EvteTixDMEClockSettings(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
            this.Parent = parent;
		}

		internal static IEvteTixDMEClockSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.EvteTix.EvteTixDMEClockSettings(parent, core);
		}
	}
}

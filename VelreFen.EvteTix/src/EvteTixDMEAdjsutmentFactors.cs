using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Power-adjustment results; most members are read-only, only Used has a setter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]	   
    public class EvteTixDMEAdjsutmentFactors : VelreFen.EvteTix.IEvteTixDMEAdjsutmentFactors, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>Queries if the power sensor is connected. The power sensor is connected if the connected power sensor is connected to the channel. </summary>
		public bool NormalizeSetup
		{
			get
			{
				// Read-only flag.
				return this.Core.GetAttributeBoolean(this, 8184);
			}
		}
		 
		
        /// <summary>Queries if the power offset of the connected power sensor if it has been determined by normalizing the setup. </summary>
		public double PowerSensor
		{
			get
			{
				// An offset value from normalization.
				return this.Core.GetAttributeDouble(this, 8185);
			}
		}
		 
		
        /// <summary>Queries the power offset of the internal power sensor. </summary>
		public double Internal
		{
			get
			{
				return this.Core.GetAttributeDouble(this, 8186);
			}
		}
		 
		
        /// <summary>Displays the power sensor that has been used for the normalization. </summary>
		public DMEAdjustmentFactorsUsed Used
		{
			get
			{
				return this.Core.GetAttributeEnum<DMEAdjustmentFactorsUsed>(this, 8187);
			}
			set
			{
				// The only writable member here, selecting which sensor's factors apply.
				this.Core.SetAttributeEnum<DMEAdjustmentFactorsUsed>(this, 8187, value);
			}
		}
		 
		
        /// <summary>Queries if the trigger level has been determined by trigger search. </summary>
		public bool TriggerSearch
		{
			get
			{
				// Read-only flag for trigger search.
				return this.Core.GetAttributeBoolean(this, 8188);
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

		/// <summary>
		/// Parent and core are stored unchecked.
		/// </summary>
		internal EvteTixDMEAdjsutmentFactors(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
            this.Parent = parent;
		}

		internal static IEvteTixDMEAdjsutmentFactors Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new VelreFen.EvteTix.EvteTixDMEAdjsutmentFactors(parent, core);
		}
	}
}

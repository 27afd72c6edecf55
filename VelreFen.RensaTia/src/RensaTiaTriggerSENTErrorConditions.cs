/*
 * Holds five on/off SENT error trigger flags as boolean attributes 143 to 147, each read and
 * written through Core with this object. Each flag is separate: a set sends only its own
 * attribute, and a get asks Core again because nothing is stored here. The owning
 * RensaTiaTriggerSENT passes itself as parent and shares its Core.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaTriggerSENTErrorConditions : IRensaTiaTriggerSENTErrorConditions, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Fast and slow CRC checks use different attributes, 143 and 144, so either one can be
		/// enabled alone.
		/// </summary>
		public bool FastCRCError
		{
			get { return Core.GetAttributeBoolean(this, 143L); }
			set { Core.SetAttributeBoolean(this, 143L, value); }
		}

		public bool SlowCRCError
		{
			get { return Core.GetAttributeBoolean(this, 144L); }
			set { Core.SetAttributeBoolean(this, 144L, value); }
		}

		public bool FrameLengthError
		{
			get { return Core.GetAttributeBoolean(this, 145L); }
			set { Core.SetAttributeBoolean(this, 145L, value); }
		}

		public bool PulsePeriodError
		{
			get { return Core.GetAttributeBoolean(this, 146L); }
			set { Core.SetAttributeBoolean(this, 146L, value); }
		}

		public bool SyncPulseError
		{
			get { return Core.GetAttributeBoolean(this, 147L); }
			set { Core.SetAttributeBoolean(this, 147L, value); }
		}

		#region IIviRepeatedCapabilityIdentification

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
	    
	    /// <summary>
	    /// Returns RepCapKey. The lazy creation in RensaTiaTriggerSENT does not set it, so it is
	    /// null until it is assigned elsewhere.
	    /// </summary>
	    public string Name
	    {
	        get { return RepCapKey; }
	    }
		
	    public IRepCapValue Parent { get; set; }
		
	    internal Core Core { get; set; }
		    
	    #endregion
	    
	    #region Construction
	
	    /// <summary>
	    /// Created lazily by RensaTiaTriggerSENT.ErrorConditions.
	    /// </summary>
	    internal RensaTiaTriggerSENTErrorConditions(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
		}

		/// <summary>
		/// Has the same (parent, core) shape as the other factories. The SENT parent uses the
		/// constructor directly.
		/// </summary>
		internal static IRensaTiaTriggerSENTErrorConditions Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaTriggerSENTErrorConditions(parent, core);
		}
	    
	    #endregion
	}
}

using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Groups the PUCCH settings of one UL BWP. Row and CPext are table collections, each keyed by
    /// its own repeated capability, and they share this object's Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GULBWPConfigPUCCH : IEvteTixNR5GULBWPConfigPUCCH, IRepCapValue, IIviRepeatedCapabilityIdentification 
	{
		#region Attribute

        /// <summary>
        /// Activates/deactivates one or two DM-RS symbols per slot.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public bool AdditionalDMRS  
		{
			get
			{
                return Core.GetAttributeBoolean(this, 9555L);
			}
			set
			{
                Core.SetAttributeBoolean(this, 9555L, value);
			}
		}	
		
        /// <summary>
        /// Activates/deactivates pi/2-BPSK.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public bool Pi_2_BPSK  
		{
			get
			{
                return Core.GetAttributeBoolean(this, 9556L);
			}
			set
			{
                Core.SetAttributeBoolean(this, 9556L, value);
			}
		}	
		
        /// <summary>
        /// Activates/deactivates simultaneous HARQ-ACK and CSI.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public bool SimutaneousHARQ_ACK_CSI  
		{
			get
			{
                return Core.GetAttributeBoolean(this, 9557L);
			}
			set
			{
                Core.SetAttributeBoolean(this, 9557L, value);
			}
		}	
		
        /// <summary>
        /// Defines the number of entries in the table.
		/// <para>
        /// Attribute defines no units.
        /// </para>
        /// <para> Default value: 1 </para>
		/// </summary>
		public int NumberOfEntries  
		{
			get
			{
                // This table size governs how many Row entries the instrument accepts. Shrinking
                // it may invalidate rows addressed beyond the new count.
                return Core.GetAttributeInt(this, 9558L);
			}
			set
			{
                Core.SetAttributeInt(this, 9558L, value);
			}
		}	
		
        /// <summary>
        /// Queries the selected parameter set for the non-fallback DCI format 1_2.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public int ulAccessConfigListDCI1_2  
		{
			get
			{
                // Despite the "Queries" wording in the summary, a setter is exposed, and the value
                // is forwarded unchecked.
                return Core.GetAttributeInt(this, 9559L);
			}
			set
			{
                Core.SetAttributeInt(this, 9559L, value);
			}
		}	
		
        /// <summary>
        /// Activates/deactivates 2nd TPC command.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public bool Use2ndTPCCommand  
		{
			get
			{
                return Core.GetAttributeBoolean(this, 9560L);
			}
			set
			{
                Core.SetAttributeBoolean(this, 9560L, value);
			}
		}	
		
        /// <summary>
        /// Activates/deactivates the Release 16 DM-RS.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public bool UseR16DMRS  
		{
			get
			{
                // The attribute IDs skip 9561 here, because that ID belongs to the Row item's
                // ValueOfIndicatorX.
                return Core.GetAttributeBoolean(this, 9562L);
			}
			set
			{
                Core.SetAttributeBoolean(this, 9562L, value);
			}
		}	
		
        /// <summary>
        /// Queries the number of bits contained in the RIV value.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public int BitsForResourceIndicator  
		{
			get
			{
                return Core.GetAttributeInt(this, 9563L);
			}
			set
			{
                Core.SetAttributeInt(this, 9563L, value);
			}
		}	
		
        /// <summary>
        /// No parameter help available
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public int CPextNumberOfEntries  
		{
			get
			{
                // Sets how many CPext entries exist. The 9565 gap belongs to the CPext item's
                // Value.
                return Core.GetAttributeInt(this, 9564L);
			}
			set
			{
                Core.SetAttributeInt(this, 9564L, value);
			}
		}	
		
        /// <summary>
        /// Activates/deactivates interlace for PRACH and PUSCH. The interlace structure is defined by 10 non-overlapping allocations across the carrier bandwidth.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public bool UseInterlace  
		{
			get
			{
                return Core.GetAttributeBoolean(this, 9566L);
			}
			set
			{
                Core.SetAttributeBoolean(this, 9566L, value);
			}
		}	
		
		#region Repeated Capabilities
		#region NR5GRow
        /// <summary>
        /// This property is get-only and assigned once in the constructor, so the group is never
        /// replaced.
        /// </summary>
        public RepCapGroup<IEvteTixNR5GULBWPConfigPUCCHRow, RepCapNR5GRow> Row { get; }
        #endregion
		#region NR5GCPext
        /// <summary>
        /// No parameter help available/// </summary>
        public RepCapGroup<IEvteTixNR5GULBWPConfigPUCCHCPext, RepCapNR5GCPext> CPext { get; }
        #endregion
		#endregion
		    
		public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets or sets the Core object.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Returns the name of the value.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="EvteTixNR5GULBWPConfigPUCCH" /> class.
		/// </summary>
        /// <param name="parent">Value associated with parent.</param>
        /// <param name="core">Core object to associate with the class.</param>
		internal EvteTixNR5GULBWPConfigPUCCH(IRepCapValue parent, Core core)
		{
			// Core is assigned before the groups are built, because both groups are handed core
			// and this object as their parent.
			Core = core;
			Parent = parent;
			// The string is the repeated capability name the group uses to resolve keys. Changing
			// it breaks key lookup for every row.
			Row = new RepCapGroup<IEvteTixNR5GULBWPConfigPUCCHRow, RepCapNR5GRow>("NR5GRow",this, EvteTixNR5GULBWPConfigPUCCHRow.Create, core);
			CPext = new RepCapGroup<IEvteTixNR5GULBWPConfigPUCCHCPext, RepCapNR5GCPext>("NR5GCPext",this, EvteTixNR5GULBWPConfigPUCCHCPext.Create, core);
		}

        internal static IEvteTixNR5GULBWPConfigPUCCH Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GULBWPConfigPUCCH(parent, core);
        }
	}
}

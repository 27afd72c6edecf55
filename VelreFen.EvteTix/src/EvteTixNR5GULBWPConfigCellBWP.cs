using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Exposes one UL bandwidth part selected through the repeated capability chain, and every
    /// attribute here is resolved against this instance's RepCapKey and Parent chain. It holds no
    /// instrument state itself: every getter and setter goes straight to Core.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GULBWPConfigCellBWP : IEvteTixNR5GULBWPConfigCellBWP, IRepCapValue, IIviRepeatedCapabilityIdentification 
	{
		#region Repeated Capability Cache
		/// <summary>
		/// The child objects are created lazily and cached per instance, so repeated access returns
		/// the same object, and it keeps this BWP as its parent.
		/// </summary>
		private IEvteTixNR5GULBWPConfigPUCCH _evteTixNR5GULBWPConfigPUCCH;
		private IEvteTixNR5GULBWPConfigFRC _evteTixNR5GULBWPConfigFRC;
		private IEvteTixNR5GULBWPConfigPUSCH _evteTixNR5GULBWPConfigPUSCH;
		private IEvteTixNR5GULBWPConfigPUSCHUCI _evteTixNR5GULBWPConfigPUSCHUCI;
		private IEvteTixNR5GULBWPConfigCellBWPSRS _evteTixNR5GULBWPConfigCellBWPSRS;
		#endregion
		
		#region Repeated Capabilities
		public IEvteTixNR5GULBWPConfigPUCCH PUCCH 
        {
            get
            {
                // This check is not locked, so two threads reaching it at once can each build a
                // child, and the last one assigned wins. Each child holds only parent and core
                // references, so either instance addresses the same instrument values.
                if (_evteTixNR5GULBWPConfigPUCCH == null)
					_evteTixNR5GULBWPConfigPUCCH = new EvteTixNR5GULBWPConfigPUCCH(this,Core);
				return _evteTixNR5GULBWPConfigPUCCH;
            }
        }
        
		public IEvteTixNR5GULBWPConfigFRC FRC 
        {
            get
            {
                if (_evteTixNR5GULBWPConfigFRC == null)
					_evteTixNR5GULBWPConfigFRC = new EvteTixNR5GULBWPConfigFRC(this,Core);
				return _evteTixNR5GULBWPConfigFRC;
            }
        }
        
		public IEvteTixNR5GULBWPConfigPUSCH PUSCH 
        {
            get
            {
                if (_evteTixNR5GULBWPConfigPUSCH == null)
					_evteTixNR5GULBWPConfigPUSCH = new EvteTixNR5GULBWPConfigPUSCH(this,Core);
				return _evteTixNR5GULBWPConfigPUSCH;
            }
        }
        
		public IEvteTixNR5GULBWPConfigPUSCHUCI PUSCHUCI 
        {
            get
            {
                if (_evteTixNR5GULBWPConfigPUSCHUCI == null)
					_evteTixNR5GULBWPConfigPUSCHUCI = new EvteTixNR5GULBWPConfigPUSCHUCI(this,Core);
				return _evteTixNR5GULBWPConfigPUSCHUCI;
            }
        }
        
		public IEvteTixNR5GULBWPConfigCellBWPSRS SRS 
        {
            get
            {
                if (_evteTixNR5GULBWPConfigCellBWPSRS == null)
					_evteTixNR5GULBWPConfigCellBWPSRS = new EvteTixNR5GULBWPConfigCellBWPSRS(this,Core);
				return _evteTixNR5GULBWPConfigCellBWPSRS;
            }
        }
        #endregion

		#region Attribute

        /// <summary>
        /// Defines the UL BWP number. The cell bandwidth part (BWP) is a subset of contiguous common resource blocks defined for a given numerology µ, in a (DL carrier for receiving or UL carrier for transmitting. The CellBWP[n] parameters determine the configuration of the UL BWP number [n=0 to 3]. An individual parameter configuration per BWP is possible. 
		/// <para>
        /// Attribute defines nothing
        /// </para>
        /// 
		/// </summary>
		public int Indicator  
		{
			get
			{
                // Attribute IDs are fixed numbers passed to Core. A wrong ID reads or writes a
                // different instrument setting with no compile-time error.
                return Core.GetAttributeInt(this, 9549L);
			}
			set
			{
                Core.SetAttributeInt(this, 9549L, value);
			}
		}	
		
        /// <summary>
        /// Determines the OFDM subcarrier spacing and the type of cyclic prefix. This value applies to all channels, except PSS block.
		/// <para>
        /// Attribute defines nothing
        /// </para>
        /// 
		/// </summary>
		public NR5GBWPSCSpacingCP SCSpacingCP  
		{
			get
			{
                return Core.GetAttributeEnum<NR5GBWPSCSpacingCP>(this, 9550L);
			}
			set
			{
                Core.SetAttributeEnum<NR5GBWPSCSpacingCP>(this, 9550L, value);
			}
		}	
		
        /// <summary>
        /// Defines the number of resource blocks (12 subcarriers).<br />The maximum bandwidth per cell is configured with up to 560 carriers.<br />The total number depends on the Nref, RB BW up and RB Offset to point A parameters.
		/// <para> Range: N/A to N/A </para>
		/// <para> Default value: N/A </para>
        /// </summary>
		public int ResourceBlocks  
		{
			get
			{
                // The setter forwards the value without range checking, so an out-of-range count
                // is left to Core and the instrument to reject.
                return Core.GetAttributeInt(this, 9551L);
			}
			set
			{
                Core.SetAttributeInt(this, 9551L, value);
			}
		}	
		
        /// <summary>
        /// Defines the number of resource block offset.<br /><*Nref>: Reference frequency for resource grid where the subcarrier spacing is defined and the resource blocks aligned.<br /><RBOffset to point A>: Identical to RB Offset to point A parameter. Indicates the number of resource blocks in frequency that are not used for the cell bandwith part.
		/// <para> Range: N/A to N/A </para>
		/// <para> Default value: N/A </para>
        /// </summary>
		public int RBOffsetInTxBW  
		{
			get
			{
                return Core.GetAttributeInt(this, 9552L);
			}
			set
			{
                Core.SetAttributeInt(this, 9552L, value);
			}
		}	
		
        /// <summary>
        /// Queries the offset between the lowest usable resource block and the point A.
		/// <para> Assigned in <see cref="SCSpacingCP"/></para> 
		/// <para> Assigned in <see cref="ResourceBlocks"/></para> 
		/// <para> Assigned in <see cref="RBOffsetInTxBW"/></para> 
		/// <para>
        /// Attribute defines no units
        /// </para>
		/// <para>Default value: 0</para>
		/// </summary>
		public int RBOffsetToPointA  
		{
			get
			{
                // Read-only: the value is derived from SCSpacingCP, ResourceBlocks and
                // RBOffsetInTxBW, so it has no setter. Read it after writing those to see the
                // updated offset.
                return Core.GetAttributeInt(this, 9553L);
			}
		}	
		
        /// <summary>
        /// Queries the DeltaFToCarrierCenters to carrierCenter to carrier centerdistance
		/// <para> Assigned in <see cref="SCSpacingCP"/></para> 
		/// <para> Assigned in <see cref="ResourceBlocks"/></para> 
		/// <para> Assigned in <see cref="RBOffsetInTxBW"/></para> 
		/// <para>
        /// Attribute defines Freq
        /// </para>
        /// 
		/// </summary>
		public double DeltaFToCarrierCenters  
		{
			get
			{
                // Read-only and derived from the same three settings as RBOffsetToPointA, so it
                // can change whenever any of them is written.
                return Core.GetAttributeDouble(this, 9554L);
			}
		}	
		
        #endregion
		#region IviRepeatedCapability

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
            // Name is the repeated capability key itself. It is null until RepCapKey is assigned
            // after construction.
            get { return RepCapKey; }
        }
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="EvteTixNR5GULBWPConfigCellBWP" /> class.
		/// </summary>
        /// <param name="parent">Value associated with parent.</param>
        /// <param name="core">Core object to associate with the class.</param>
        internal EvteTixNR5GULBWPConfigCellBWP(IRepCapValue parent, Core core)
		{
			// Core must be set before any attribute is touched, because every accessor and every
			// lazily created child uses it.
			Core = core;
			Parent = parent;
		}

        /// <summary>
        /// This factory matches the signature used by RepCapGroup, so a parent group can build
        /// instances without calling the constructor directly.
        /// </summary>
        internal static IEvteTixNR5GULBWPConfigCellBWP Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GULBWPConfigCellBWP(parent, core);
        }
	}
}

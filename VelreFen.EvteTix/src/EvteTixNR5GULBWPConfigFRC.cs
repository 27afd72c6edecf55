using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Holds the fixed reference channel settings of one UL BWP. There are two parallel sets:
    /// direct ones and Wizard-prefixed ones, each with its own attribute IDs (9568–9577 and
    /// 9578–9583). Writing one set does not write the other.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixNR5GULBWPConfigFRC : IEvteTixNR5GULBWPConfigFRC, IRepCapValue, IIviRepeatedCapabilityIdentification 
	{
		#region Attribute

        /// <summary>
        /// Activates/deactivates the FRC.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public bool Enabled  
		{
			get
			{
                return Core.GetAttributeBoolean(this, 9567L);
			}
			set
			{
                Core.SetAttributeBoolean(this, 9567L, value);
			}
		}	
		
        /// <summary>
        /// Specifies the traffic channel with the FRC test. This parameter is available if the <Enable> parameter is activated.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public NR5GULBWPFRCType Type  
		{
			get
			{
                // According to the summary, Type applies only while Enabled is true, so set
                // Enabled first.
                return Core.GetAttributeEnum<NR5GULBWPFRCType>(this, 9568L);
			}
			set
			{
                Core.SetAttributeEnum<NR5GULBWPFRCType>(this, 9568L, value);
			}
		}	
		
        /// <summary>
        /// Queries the subcarrier spacing of the FRC test.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public NR5GBWPSCSpacingCP SCSpacing  
		{
			get
			{
                // SCSpacing, AllocatedResourceBlocks, Modulation and Bandwidth are read-only
                // because they follow from the chosen Type.
                return Core.GetAttributeEnum<NR5GBWPSCSpacingCP>(this, 9569L);
			}
		}	
		
        /// <summary>
        /// Queries the total number of resource block used for the PDSCH.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public int AllocatedResourceBlocks  
		{
			get
			{
                return Core.GetAttributeInt(this, 9570L);
			}
		}	
		
        /// <summary>
        /// Queries the modulation used for the FRC test.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public NR5GFRCModulation Modulation  
		{
			get
			{
                return Core.GetAttributeEnum<NR5GFRCModulation>(this, 9571L);
			}
		}	
		
        /// <summary>
        /// Queries the size of the PDSCH payload.<br />Corresponds to the TBS calculation. For MCS tables 1 and 2, the payload size is calculated the same as tables 3 and 4. <br />In case of transformation prec. is checked and the OFDM type is selected, the payload size calculation will use the next lower table entry
		/// <para> Assigned in <see cref="Type"/></para> 
		/// <para> Assigned in <see cref="AllocatedResourceBlocks"/></para> 
		/// <para> Assigned in <see cref="SCSpacing"/></para> 
		/// <para> Assigned in <see cref="Modulation"/></para> 
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public int PayloadSize  
		{
			get
			{
                // Read-only and derived from Type, resource blocks, spacing and modulation, so
                // read it only after those are settled.
                return Core.GetAttributeInt(this, 9572L);
			}
		}	
		
        /// <summary>
        /// Defines the offset of the first resource block allocated for the PDSCH.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public int RBOffset  
		{
			get
			{
                return Core.GetAttributeInt(this, 9573L);
			}
			set
			{
                Core.SetAttributeInt(this, 9573L, value);
			}
		}	
		
        /// <summary>
        /// Queries if the PTRS is activated or deactivated within the selected antenna configuration.<br />This parameter is available if you activate the PTRS for the selected FRC at the PDSCH dialog and if the FRC uses the PDSCH DMRS configuration type 2.<br />Refer to Table 7.4.1.4.3-1 in 3GPP TS 38.211 and Table 7.3.1.1.2-28 in 3GPP TS 38.212.
		/// <para> Assigned in <see cref="Type"/></para> 
		/// <para> Assigned in <see cref="AllocatedResourceBlocks"/></para> 
		/// <para> Assigned in <see cref="SCSpacing"/></para> 
		/// <para> Assigned in <see cref="Modulation"/></para> 
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public bool PTRSEnabled  
		{
			get
			{
                // This has a setter, although the summary describes it as a query that depends on
                // the selected FRC. Writes may be rejected when PTRS is not available.
                return Core.GetAttributeBoolean(this, 9574L);
			}
			set
			{
                Core.SetAttributeBoolean(this, 9574L, value);
			}
		}	
		
        /// <summary>
        /// Defines the mapping type for the OFDM waveform.<br />Symbol duration is slot dependent and determined by the slot duration divided by the number of occupied symbols. {<Type A>, <Type B>} = {03, 211}
		/// <para> Assigned in <see cref="Type"/></para> 
		/// <para> Assigned in <see cref="AllocatedResourceBlocks"/></para> 
		/// <para> Assigned in <see cref="SCSpacing"/></para> 
		/// <para> Assigned in <see cref="Modulation"/></para> 
		/// <para>
        /// Attribute defines nothing
        /// </para>
        /// <para> Default value: {<Type A>, <Type B>} = {0, 2} </para>
		/// </summary>
		public NR5GFRCMappingType MappingType  
		{
			get
			{
                return Core.GetAttributeEnum<NR5GFRCMappingType>(this, 9575L);
			}
			set
			{
                Core.SetAttributeEnum<NR5GFRCMappingType>(this, 9575L, value);
			}
		}	
		
        /// <summary>
        /// Indicates the bandwidth required for the generation of each FRC test case.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public NR5GULBWPFRCBandwidth Bandwidth  
		{
			get
			{
                return Core.GetAttributeEnum<NR5GULBWPFRCBandwidth>(this, 9576L);
			}
		}	
		
        /// <summary>
        /// Determines the deployment types for FRC test cases with sub-6 Channel, which specifies e.g. frequency bands: FR1 1,2,3,7,8,38,39,40,41,50,51,528,78,79, TR 38.104.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public NRULBWPFRCDeployment Deployment  
		{
			get
			{
                return Core.GetAttributeEnum<NRULBWPFRCDeployment>(this, 9577L);
			}
			set
			{
                Core.SetAttributeEnum<NRULBWPFRCDeployment>(this, 9577L, value);
			}
		}	
		
        /// <summary>
        /// Defines the mapping type for the OFDM waveform.<br />Symbol duration is slot dependent and determined by the slot duration divided by the number of occupied symbols. {<Type A>, <Type B>} = {03, 211}
		/// <para> Assigned in <see cref="WizardType"/></para> 
		/// <para> Assigned in <see cref="AllocatedResourceBlocks"/></para> 
		/// <para> Assigned in <see cref="WizardSCSpacing"/></para> 
		/// <para> Assigned in <see cref="WizardModulation"/></para> 
		/// <para>
        /// Attribute defines nothing
        /// </para>
        /// <para> Default value: {<Type A>, <Type B>} = {0, 2} </para>
		/// </summary>
		public NR5GFRCMappingType WizardMappingType  
		{
			get
			{
                // This is the wizard counterpart of MappingType, stored under a separate ID
                // (9578), so the two can differ.
                return Core.GetAttributeEnum<NR5GFRCMappingType>(this, 9578L);
			}
			set
			{
                Core.SetAttributeEnum<NR5GFRCMappingType>(this, 9578L, value);
			}
		}	
		
        /// <summary>
        /// Defines the applied modulation scheme.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public NRFRCWizardModulation WizardModulation  
		{
			get
			{
                return Core.GetAttributeEnum<NRFRCWizardModulation>(this, 9579L);
			}
		}	
		
        /// <summary>
        /// Queries the size of the PDSCH payload.<br />Corresponds to the TBS calculation. For MCS tables 1 and 2, the payload size is calculated the same as tables 3 and 4. <br />In case of transformation prec. is checked and the OFDM type is selected, the payload size calculation will use the next lower table entry
		/// <para> Assigned in <see cref="WizardType"/></para> 
		/// <para> Assigned in <see cref="AllocatedResourceBlocks"/></para> 
		/// <para> Assigned in <see cref="WizardSCSpacing"/></para> 
		/// <para> Assigned in <see cref="WizardModulation"/></para> 
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public int WizardPayloadSize  
		{
			get
			{
                // Derived from WizardType, WizardSCSpacing and WizardModulation, not from the
                // direct Type, so it can differ from PayloadSize.
                return Core.GetAttributeInt(this, 9580L);
			}
		}	
		
        /// <summary>
        /// Defines the offset of the first resource block allocated for the PDSCH.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public int WizardRBOffset  
		{
			get
			{
                return Core.GetAttributeInt(this, 9581L);
			}
			set
			{
                Core.SetAttributeInt(this, 9581L, value);
			}
		}	
		
        /// <summary>
        /// Defines the possible tables and in case of multiple subcarrier spacing options for the table per row.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public NR5GBWPSCSpacingCP WizardSCSpacing  
		{
			get
			{
                return Core.GetAttributeEnum<NR5GBWPSCSpacingCP>(this, 9582L);
			}
		}	
		
        /// <summary>
        /// Determines the traffic channel for the defined FRC measurement.
		/// <para>
        /// Attribute defines nothing.
        /// </para>
		/// </summary>
		public NR5GULBWPFRCType WizardType  
		{
			get
			{
                // WizardType drives the other Wizard-derived values, so set it before reading
                // WizardPayloadSize or WizardSCSpacing.
                return Core.GetAttributeEnum<NR5GULBWPFRCType>(this, 9583L);
			}
			set
			{
                Core.SetAttributeEnum<NR5GULBWPFRCType>(this, 9583L, value);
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
            get { return RepCapKey; }
        }
		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="EvteTixNR5GULBWPConfigFRC" /> class.
		/// </summary>
        /// <param name="parent">Value associated with parent.</param>
        /// <param name="core">Core object to associate with the class.</param>
        internal EvteTixNR5GULBWPConfigFRC(IRepCapValue parent, Core core)
		{
			// Core is assigned before Parent. Neither is used until an attribute is accessed, so
			// the order only matters if access begins inside construction.
			Core = core;
			Parent = parent;
		}

        internal static IEvteTixNR5GULBWPConfigFRC Create(IRepCapValue parent, Core core)
        {
            return new EvteTixNR5GULBWPConfigFRC(parent, core);
        }
	}
}

using System;
using System.ComponentModel;
using Ivi;
using Ivi.Driver;
using IVINET.Internal;
using VelreFen;


namespace VelreFen.EvteTix
{
		/// <summary>
		/// Settings for one user equipment. The lazily created sub-objects and the repeated
		/// capability groups all take this object as their parent. That ties their attribute reads
		/// and writes to this instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public class EvteTixW3GPPUserEquipmentSettings : IEvteTixW3GPPUserEquipmentSettings, IRepCapValue, IIviRepeatedCapabilityIdentification 
		{
		
			private IEvteTixW3GPPDPCCHDPDCH _evteTixW3GPPDPCCHDPDCH;

			public IEvteTixW3GPPDPCCHDPDCH W3GPPDPCCHDPDCH 
			{ 
		    get 
			    {
				    // Created on first read and then reused, so each parent has one instance. It
				    // uses the Core property, which the constructor sets before this getter can
				    // run.
				    return _evteTixW3GPPDPCCHDPDCH ??
				           (_evteTixW3GPPDPCCHDPDCH = new EvteTixW3GPPDPCCHDPDCH(this, Core));
			    }
			} 
			private IEvteTixW3GPPHSDPAHSet _evteTixW3GPPHSDPAHSet;

			public IEvteTixW3GPPHSDPAHSet W3GPPHSDPAHSet 
			{ 
		    get 
			    {
				    return _evteTixW3GPPHSDPAHSet ??
				           (_evteTixW3GPPHSDPAHSet = new EvteTixW3GPPHSDPAHSet(this, Core));
			    }
			} 
			private IEvteTixW3GPPDTX _evteTixW3GPPDTX;

			public IEvteTixW3GPPDTX W3GPPDTX 
			{ 
		    get 
			    {
				    return _evteTixW3GPPDTX ??
				           (_evteTixW3GPPDTX = new EvteTixW3GPPDTX(this, Core));
			    }
			} 
			private IEvteTixW3GPPUEDynamicPowerControl _evteTixW3GPPUEDynamicPowerControl;

			public IEvteTixW3GPPUEDynamicPowerControl W3GPPUEDynamicPowerControl 
			{ 
		    get 
			    {
				    return _evteTixW3GPPUEDynamicPowerControl ??
				           (_evteTixW3GPPUEDynamicPowerControl = new EvteTixW3GPPUEDynamicPowerControl(this, Core));
			    }
			} 
			/// <summary>
			/// All five groups below use the same "UserEquipment" name and the RepCapUE selector. A
			/// given user equipment index therefore means the same entity in each group.
			/// </summary>
			public  RepCapGroup<IEvteTixW3GPPCommonSettingsUE, RepCapUE> W3GPPCommonSettingsUE{ get; }
			public  RepCapGroup<IEvteTixW3GPPCompressedModeUE, RepCapUE> W3GPPCompressedModeUE{ get; }
			public  RepCapGroup<IEvteTixW3GPPPRACHSettings, RepCapUE> W3GPPPRACHSettings{ get; }
			public  RepCapGroup<IEvteTixW3GPPPCPCH, RepCapUE> W3GPPPCPCH{ get; }
			public  RepCapGroup<IEvteTixW3GPPHSUPA, RepCapUE> W3GPPHSUPA{ get; }
			
			/// <summary>
			/// Returns the name of the repeated capability instance specified by UserDefinedString.
			/// </summary>
			public string RepCapName { get; set; }
			   
			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string RepCapKey { get; set; }
			
			public IRepCapValue Parent { get; set; }
			internal Core Core { get; set; }
			

			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string Name => RepCapKey;
			

			/// <summary>
			/// Core and Parent are set first because the lazy getters read the Core property. The
			/// groups also receive this object as their parent.
			/// </summary>
			internal EvteTixW3GPPUserEquipmentSettings(IRepCapValue parent, Core core)
			{
				Core = core;
				Parent = parent;
				
				// Each group gets a Create method as its factory. A group builds its instances
				// from that factory with this object as their parent.
				W3GPPCommonSettingsUE = new RepCapGroup<IEvteTixW3GPPCommonSettingsUE, RepCapUE>("UserEquipment", this, EvteTixW3GPPCommonSettingsUE.Create, core);
				W3GPPCompressedModeUE = new RepCapGroup<IEvteTixW3GPPCompressedModeUE, RepCapUE>("UserEquipment", this, EvteTixW3GPPCompressedModeUE.Create, core);
				W3GPPPRACHSettings = new RepCapGroup<IEvteTixW3GPPPRACHSettings, RepCapUE>("UserEquipment", this, EvteTixW3GPPPRACHSettings.Create, core);
				W3GPPPCPCH = new RepCapGroup<IEvteTixW3GPPPCPCH, RepCapUE>("UserEquipment", this, EvteTixW3GPPPCPCH.Create, core);
				W3GPPHSUPA = new RepCapGroup<IEvteTixW3GPPHSUPA, RepCapUE>("UserEquipment", this, EvteTixW3GPPHSUPA.Create, core);
			}

			/// <summary>
			/// Factory with the signature RepCapGroup expects. The parent group passes it as a
			/// delegate.
			/// </summary>
			internal static IEvteTixW3GPPUserEquipmentSettings Create(IRepCapValue parent, Core core)
			{
				return new EvteTixW3GPPUserEquipmentSettings(parent, core);
			}	
		} 
		/// <summary>
		/// Common per-user-equipment settings. Each property maps to a fixed attribute number, read
		/// or written through Core with this object as context.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public class EvteTixW3GPPCommonSettingsUE : IEvteTixW3GPPCommonSettingsUE, IRepCapValue, IIviRepeatedCapabilityIdentification 
		{
			#region FunctionCode
    
		    /// <summary>
		    /// Sends attribute 678 as an event with no value. Unlike the properties, it neither
		    /// reads nor stores anything.
		    /// </summary>
		    public void ResetUE()
		    {
		        // Attribute numbers identify instrument attributes. Renumbering one makes the
		        // property address a different setting.
		        Core.SetAttributeEvent(this, 678);
		    }
		    
			#endregion

			#region PropertyCode

		    
		    public bool Enabled
		    {
		        get => Core.GetAttributeBoolean(this, 679);
		        
		    	set => Core.SetAttributeBoolean(this, 679, value);
		    }
		    
		    public W3GPPModeUE Mode
		    {
		        get => Core.GetAttributeEnum<W3GPPModeUE>(this, 680);
		        
		    	set => Core.SetAttributeEnum(this, 680, value);
		    }
		    
		    /// <summary>
		    /// The scrambling code is passed as a string, not a number. Any formatting or range
		    /// checks happen beyond this layer.
		    /// </summary>
		    public string ScramblingCode
		    {
		        get => Core.GetAttributeString(this, 681);
		        
		    	set => Core.SetAttributeString(this, 681, value);
		    }
		    
		    public W3GPPScramblingMode ScramblingMode
		    {
		        get => Core.GetAttributeEnum<W3GPPScramblingMode>(this, 682);
		        
		    	set => Core.SetAttributeEnum(this, 682, value);
		    }
		    
		    public int TimeDelay
		    {
		        get => Core.GetAttributeInt(this, 683);
		        
		    	set => Core.SetAttributeInt(this, 683, value);
		    }
		    
		    public W3GPPUEReferenceLevel ReferenceLevel
		    {
		        get => Core.GetAttributeEnum<W3GPPUEReferenceLevel>(this, 684);
		        
		    	set => Core.SetAttributeEnum(this, 684, value);
		    }
		    
			#endregion
     
			#region IIviRepeatedCapabilityIdentification Members
			
			/// <summary>
			/// Returns the name of the repeated capability instance specified by UserDefinedString.
			/// </summary>
			public string RepCapName { get; set; }
			   
			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string RepCapKey { get; set; }
			
			public IRepCapValue Parent { get; set; }
			internal Core Core { get; set; }
			

			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string Name => RepCapKey;
			

			internal EvteTixW3GPPCommonSettingsUE(IRepCapValue parent, Core core)
			{
				Core = core;
				Parent = parent;
				
			}
			
			internal static IEvteTixW3GPPCommonSettingsUE Create(IRepCapValue parent, Core core)
			{
				return new EvteTixW3GPPCommonSettingsUE(parent, core);
			}
			#endregion
		} 
		/// <summary>
		/// Compressed mode settings for one user equipment. Its transmission gap patterns form a
		/// nested group, so each gap pattern is addressed by user equipment and then pattern index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public class EvteTixW3GPPCompressedModeUE : IEvteTixW3GPPCompressedModeUE, IRepCapValue, IIviRepeatedCapabilityIdentification 
		{
		
			#region PropertyCode

		    
		    public bool CompressedMode
		    {
		        get => Core.GetAttributeBoolean(this, 685);
		        
		    	set => Core.SetAttributeBoolean(this, 685, value);
		    }
		    
		    public W3GPPCompressedModeMethod Method
		    {
		        get => Core.GetAttributeEnum<W3GPPCompressedModeMethod>(this, 686);
		        
		    	set => Core.SetAttributeEnum(this, 686, value);
		    }
		    
		    public W3GPPPowerOffsetMode PowerOffsetMode
		    {
		        get => Core.GetAttributeEnum<W3GPPPowerOffsetMode>(this, 687);
		        
		    	set => Core.SetAttributeEnum(this, 687, value);
		    }
		    
		    public double PowerOffset
		    {
		        get => Core.GetAttributeDouble(this, 688);
		        
		    	set => Core.SetAttributeDouble(this, 688, value);
		    }
		    
			#endregion
     
			#region IIviRepeatedCapabilityIdentification Members
			
			/// <summary>
			/// Returns the name of the repeated capability instance specified by UserDefinedString.
			/// </summary>
			public string RepCapName { get; set; }
			   
			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string RepCapKey { get; set; }
			
			public IRepCapValue Parent { get; set; }
			internal Core Core { get; set; }
			

			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string Name => RepCapKey;
			public  RepCapGroup<IEvteTixW3GPPCompressedModeTG, RepCapGPPTG> W3GPPCompressedModeTG{ get; }

			internal EvteTixW3GPPCompressedModeUE(IRepCapValue parent, Core core)
			{
				Core = core;
				Parent = parent;
				
				// The "GPPTG" group is indexed by RepCapGPPTG under this user equipment. Creating
				// it here makes it available as soon as this object exists.
				W3GPPCompressedModeTG = new RepCapGroup<IEvteTixW3GPPCompressedModeTG, RepCapGPPTG>("GPPTG", this, EvteTixW3GPPCompressedModeTG.Create, core);
			}
			
			internal static IEvteTixW3GPPCompressedModeUE Create(IRepCapValue parent, Core core)
			{
				return new EvteTixW3GPPCompressedModeUE(parent, core);
			}
			#endregion
		} 
		/// <summary>
		/// One transmission gap pattern within a compressed mode configuration. It holds its own
		/// gaps as a further nested group.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public class EvteTixW3GPPCompressedModeTG : IEvteTixW3GPPCompressedModeTG, IRepCapValue, IIviRepeatedCapabilityIdentification 
		{
		
			#region PropertyCode

		    
		    public int SlotNumber
		    {
		        get => Core.GetAttributeInt(this, 689);
		        
		    	set => Core.SetAttributeInt(this, 689, value);
		    }
		    
		    public int GapDistance
		    {
		        get => Core.GetAttributeInt(this, 690);
		        
		    	set => Core.SetAttributeInt(this, 690, value);
		    }
		    
		    public int PatternLength
		    {
		        get => Core.GetAttributeInt(this, 691);
		        
		    	set => Core.SetAttributeInt(this, 691, value);
		    }
		    
			#endregion
     
			#region IIviRepeatedCapabilityIdentification Members
			
			/// <summary>
			/// Returns the name of the repeated capability instance specified by UserDefinedString.
			/// </summary>
			public string RepCapName { get; set; }
			   
			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string RepCapKey { get; set; }
			
			public IRepCapValue Parent { get; set; }
			internal Core Core { get; set; }
			

			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string Name => RepCapKey;
			public  RepCapGroup<IEvteTixW3GPPCompressedModeTGGap, RepCapGPPGap> W3GPPCompressedModeTGGap{ get; }

			internal EvteTixW3GPPCompressedModeTG(IRepCapValue parent, Core core)
			{
				Core = core;
				Parent = parent;
				
				// The "GPPGap" group is indexed by RepCapGPPGap, so a gap length is addressed by
				// user equipment, gap pattern and gap.
				W3GPPCompressedModeTGGap = new RepCapGroup<IEvteTixW3GPPCompressedModeTGGap, RepCapGPPGap>("GPPGap", this, EvteTixW3GPPCompressedModeTGGap.Create, core);
			}
			
			internal static IEvteTixW3GPPCompressedModeTG Create(IRepCapValue parent, Core core)
			{
				return new EvteTixW3GPPCompressedModeTG(parent, core);
			}
			#endregion
		} 
		/// <summary>
		/// Innermost level of the compressed mode hierarchy. It has only the gap length, attribute
		/// 692.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public class EvteTixW3GPPCompressedModeTGGap : IEvteTixW3GPPCompressedModeTGGap, IRepCapValue, IIviRepeatedCapabilityIdentification 
		{
		
			#region PropertyCode

		    
		    public int GapLength
		    {
		        get => Core.GetAttributeInt(this, 692);
		        
		    	set => Core.SetAttributeInt(this, 692, value);
		    }
		    
			#endregion
     
			#region IIviRepeatedCapabilityIdentification Members
			
			/// <summary>
			/// Returns the name of the repeated capability instance specified by UserDefinedString.
			/// </summary>
			public string RepCapName { get; set; }
			   
			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string RepCapKey { get; set; }
			
			public IRepCapValue Parent { get; set; }
			internal Core Core { get; set; }
			

			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string Name => RepCapKey;
			

			internal EvteTixW3GPPCompressedModeTGGap(IRepCapValue parent, Core core)
			{
				Core = core;
				Parent = parent;
				
			}
			
			internal static IEvteTixW3GPPCompressedModeTGGap Create(IRepCapValue parent, Core core)
			{
				return new EvteTixW3GPPCompressedModeTGGap(parent, core);
			}
			#endregion
		} 
		/// <summary>
		/// PRACH settings for one user equipment. The preamble, message part and channel coding
		/// sub-objects are created on first access, not in the constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public class EvteTixW3GPPPRACHSettings : IEvteTixW3GPPPRACHSettings, IRepCapValue, IIviRepeatedCapabilityIdentification 
		{
			private IEvteTixW3GPPPreambleSettingsUE _evteTixW3GPPPreambleSettingsUE;

			public IEvteTixW3GPPPreambleSettingsUE W3GPPPreambleSettingsUE 
			{ 
		    get 
			    {
				    // Lazy, like the other sub-object getters. The instance is kept in the field
				    // and the same object is returned on later reads.
				    return _evteTixW3GPPPreambleSettingsUE ??
				           (_evteTixW3GPPPreambleSettingsUE = new EvteTixW3GPPPreambleSettingsUE(this, Core));
			    }
			} 
			private IEvteTixW3GPPMessagePartUE _evteTixW3GPPMessagePartUE;

			public IEvteTixW3GPPMessagePartUE W3GPPMessagePartUE 
			{ 
		    get 
			    {
				    return _evteTixW3GPPMessagePartUE ??
				           (_evteTixW3GPPMessagePartUE = new EvteTixW3GPPMessagePartUE(this, Core));
			    }
			} 
			private IEvteTixW3GPPChannelCodingUE _evteTixW3GPPChannelCodingUE;

			public IEvteTixW3GPPChannelCodingUE W3GPPChannelCodingUE 
			{ 
		    get 
			    {
				    return _evteTixW3GPPChannelCodingUE ??
				           (_evteTixW3GPPChannelCodingUE = new EvteTixW3GPPChannelCodingUE(this, Core));
			    }
			} 

			#region PropertyCode

		    
		    /// <summary>
		    /// Property names here repeat those in the PCPCH class but use different attribute
		    /// numbers (693 to 696 here, 719 to 721 there). Keep the numbers distinct when editing
		    /// either class.
		    /// </summary>
		    public int StartOffset
		    {
		        get => Core.GetAttributeInt(this, 693);
		        
		    	set => Core.SetAttributeInt(this, 693, value);
		    }
		    
		    public int TimePrePre
		    {
		        get => Core.GetAttributeInt(this, 694);
		        
		    	set => Core.SetAttributeInt(this, 694, value);
		    }
		    
		    public int PreMP
		    {
		        get => Core.GetAttributeInt(this, 695);
		        
		    	set => Core.SetAttributeInt(this, 695, value);
		    }
		    
		    /// <summary>
		    /// Read-only: there is no setter, so the value can only be queried from the instrument.
		    /// </summary>
		    public int SequencePeriod
		    {
		        get => Core.GetAttributeInt(this, 696);
		        
		    }
		    
			#endregion
     
			#region IIviRepeatedCapabilityIdentification Members
			
			/// <summary>
			/// Returns the name of the repeated capability instance specified by UserDefinedString.
			/// </summary>
			public string RepCapName { get; set; }
			   
			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string RepCapKey { get; set; }
			
			public IRepCapValue Parent { get; set; }
			internal Core Core { get; set; }
			

			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string Name => RepCapKey;
			

			internal EvteTixW3GPPPRACHSettings(IRepCapValue parent, Core core)
			{
				Core = core;
				Parent = parent;
				
			}
			
			internal static IEvteTixW3GPPPRACHSettings Create(IRepCapValue parent, Core core)
			{
				return new EvteTixW3GPPPRACHSettings(parent, core);
			}
			#endregion
		} 
		/// <summary>
		/// PRACH preamble settings, reached through W3GPPPreambleSettingsUE on the PRACH settings
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public class EvteTixW3GPPPreambleSettingsUE : IEvteTixW3GPPPreambleSettingsUE, IRepCapValue, IIviRepeatedCapabilityIdentification 
		{
		
			#region PropertyCode

		    
		    public double PreamblePower
		    {
		        get => Core.GetAttributeDouble(this, 697);
		        
		    	set => Core.SetAttributeDouble(this, 697, value);
		    }
		    
		    public double PreamblePowerStep
		    {
		        get => Core.GetAttributeDouble(this, 698);
		        
		    	set => Core.SetAttributeDouble(this, 698, value);
		    }
		    
		    /// <summary>
		    /// Read-only, with no setter. Only the value reported for attribute 699 can be read
		    /// here.
		    /// </summary>
		    public double DeltaPower
		    {
		        get => Core.GetAttributeDouble(this, 699);
		        
		    }
		    
		    public int PreambleRepetition
		    {
		        get => Core.GetAttributeInt(this, 700);
		        
		    	set => Core.SetAttributeInt(this, 700, value);
		    }
		    
		    public int Signature
		    {
		        get => Core.GetAttributeInt(this, 701);
		        
		    	set => Core.SetAttributeInt(this, 701, value);
		    }
		    
		    /// <summary>
		    /// The enum value is passed to Core as given, so only members defined in the enum
		    /// should be set.
		    /// </summary>
		    public W3GPPUEAICHTransmissionTimingPRACH AICHTransmissionTiming
		    {
		        get => Core.GetAttributeEnum<W3GPPUEAICHTransmissionTimingPRACH>(this, 702);
		        
		    	set => Core.SetAttributeEnum(this, 702, value);
		    }
		    
			#endregion
     
			#region IIviRepeatedCapabilityIdentification Members
			
			/// <summary>
			/// Returns the name of the repeated capability instance specified by UserDefinedString.
			/// </summary>
			public string RepCapName { get; set; }
			   
			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string RepCapKey { get; set; }
			
			public IRepCapValue Parent { get; set; }
			internal Core Core { get; set; }
			

			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string Name => RepCapKey;
			

			internal EvteTixW3GPPPreambleSettingsUE(IRepCapValue parent, Core core)
			{
				Core = core;
				Parent = parent;
				
			}
			
			internal static IEvteTixW3GPPPreambleSettingsUE Create(IRepCapValue parent, Core core)
			{
				return new EvteTixW3GPPPreambleSettingsUE(parent, core);
			}
			#endregion
		} 
		/// <summary>
		/// PRACH message part settings. Several derived values on this object are read-only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public class EvteTixW3GPPMessagePartUE : IEvteTixW3GPPMessagePartUE, IRepCapValue, IIviRepeatedCapabilityIdentification 
		{
		
			#region PropertyCode

		    
		    public double DataPower
		    {
		        get => Core.GetAttributeDouble(this, 703);
		        
		    	set => Core.SetAttributeDouble(this, 703, value);
		    }
		    
		    public double ControlPower
		    {
		        get => Core.GetAttributeDouble(this, 704);
		        
		    	set => Core.SetAttributeDouble(this, 704, value);
		    }
		    
		    public int MessageLength
		    {
		        get => Core.GetAttributeInt(this, 705);
		        
		    	set => Core.SetAttributeInt(this, 705, value);
		    }
		    
		    /// <summary>
		    /// Slot format is a plain integer with no local range check. Out-of-range values reach
		    /// Core unchanged.
		    /// </summary>
		    public int SlotFormat
		    {
		        get => Core.GetAttributeInt(this, 706);
		        
		    	set => Core.SetAttributeInt(this, 706, value);
		    }
		    
		    public W3GPPSymbolRateSCCPCH SymbolRate
		    {
		        get => Core.GetAttributeEnum<W3GPPSymbolRateSCCPCH>(this, 707);
		        
		    	set => Core.SetAttributeEnum(this, 707, value);
		    }
		    
		    public int TFCI
		    {
		        get => Core.GetAttributeInt(this, 708);
		        
		    	set => Core.SetAttributeInt(this, 708, value);
		    }
		    
		    public W3GPPDataSourcePRACH DataSource
		    {
		        get => Core.GetAttributeEnum<W3GPPDataSourcePRACH>(this, 709);
		        
		    	set => Core.SetAttributeEnum(this, 709, value);
		    }
		    
		    /// <summary>
		    /// DataList and Pattern are strings passed unchanged to Core. Which of them matters
		    /// depends on DataSource, which is a separate attribute.
		    /// </summary>
		    public string DataList
		    {
		        get => Core.GetAttributeString(this, 710);
		        
		    	set => Core.SetAttributeString(this, 710, value);
		    }
		    
		    public string Pattern
		    {
		        get => Core.GetAttributeString(this, 711);
		        
		    	set => Core.SetAttributeString(this, 711, value);
		    }
		    
		    /// <summary>
		    /// This and the next two properties (attributes 712 to 714) have getters only. Setting
		    /// them is not possible through this class.
		    /// </summary>
		    public double DeltaPower
		    {
		        get => Core.GetAttributeDouble(this, 712);
		        
		    }
		    
		    public double Control
		    {
		        get => Core.GetAttributeDouble(this, 713);
		        
		    }
		    
		    public double Data
		    {
		        get => Core.GetAttributeDouble(this, 714);
		        
		    }
		    
		    /// <summary>
		    /// Works with RepeatAfterPRACH, attribute 716. Each is written independently, so
		    /// setting one does not change the other.
		    /// </summary>
		    public bool RepeatedDuringARBSequencePRACH
		    {
		        get => Core.GetAttributeBoolean(this, 715);
		        
		    	set => Core.SetAttributeBoolean(this, 715, value);
		    }
		    
		    public int RepeatAfterPRACH
		    {
		        get => Core.GetAttributeInt(this, 716);
		        
		    	set => Core.SetAttributeInt(this, 716, value);
		    }
		    
			#endregion
     
			#region IIviRepeatedCapabilityIdentification Members
			
			/// <summary>
			/// Returns the name of the repeated capability instance specified by UserDefinedString.
			/// </summary>
			public string RepCapName { get; set; }
			   
			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string RepCapKey { get; set; }
			
			public IRepCapValue Parent { get; set; }
			internal Core Core { get; set; }
			

			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string Name => RepCapKey;
			

			internal EvteTixW3GPPMessagePartUE(IRepCapValue parent, Core core)
			{
				Core = core;
				Parent = parent;
				
			}
			
			internal static IEvteTixW3GPPMessagePartUE Create(IRepCapValue parent, Core core)
			{
				return new EvteTixW3GPPMessagePartUE(parent, core);
			}
			#endregion
		} 
		/// <summary>
		/// Channel coding settings for the PRACH message part. The enable flag and coding type are
		/// separate attributes, 717 and 718.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public class EvteTixW3GPPChannelCodingUE : IEvteTixW3GPPChannelCodingUE, IRepCapValue, IIviRepeatedCapabilityIdentification 
		{
		
			#region PropertyCode

		    
		    public bool Enabled
		    {
		        get => Core.GetAttributeBoolean(this, 717);
		        
		    	set => Core.SetAttributeBoolean(this, 717, value);
		    }
		    
		    public W3GPPCodingType CodingType
		    {
		        get => Core.GetAttributeEnum<W3GPPCodingType>(this, 718);
		        
		    	set => Core.SetAttributeEnum(this, 718, value);
		    }
		    
			#endregion
     
			#region IIviRepeatedCapabilityIdentification Members
			
			/// <summary>
			/// Returns the name of the repeated capability instance specified by UserDefinedString.
			/// </summary>
			public string RepCapName { get; set; }
			   
			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string RepCapKey { get; set; }
			
			public IRepCapValue Parent { get; set; }
			internal Core Core { get; set; }
			

			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string Name => RepCapKey;
			

			internal EvteTixW3GPPChannelCodingUE(IRepCapValue parent, Core core)
			{
				Core = core;
				Parent = parent;
				
			}
			
			internal static IEvteTixW3GPPChannelCodingUE Create(IRepCapValue parent, Core core)
			{
				return new EvteTixW3GPPChannelCodingUE(parent, core);
			}
			#endregion
		} 
		/// <summary>
		/// PCPCH settings for one user equipment. It has the same lazy sub-object pattern as the
		/// PRACH class but uses its own preamble, message part and channel coding types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public class EvteTixW3GPPPCPCH : IEvteTixW3GPPPCPCH, IRepCapValue, IIviRepeatedCapabilityIdentification 
		{
			private IEvteTixW3GPPPreambleSettings _evteTixW3GPPPreambleSettings;

			public IEvteTixW3GPPPreambleSettings W3GPPPreambleSettings 
			{ 
		    get 
			    {
				    // Created on first access with this object as parent. Later reads return the
				    // stored instance.
				    return _evteTixW3GPPPreambleSettings ??
				           (_evteTixW3GPPPreambleSettings = new EvteTixW3GPPPreambleSettings(this, Core));
			    }
			} 
			private IEvteTixW3GPPMessagePart _evteTixW3GPPMessagePart;

			public IEvteTixW3GPPMessagePart W3GPPMessagePart 
			{ 
		    get 
			    {
				    return _evteTixW3GPPMessagePart ??
				           (_evteTixW3GPPMessagePart = new EvteTixW3GPPMessagePart(this, Core));
			    }
			} 
			private IEvteTixW3GPPChannelCodingPCPCH _evteTixW3GPPChannelCodingPCPCH;

			public IEvteTixW3GPPChannelCodingPCPCH W3GPPChannelCodingPCPCH 
			{ 
		    get 
			    {
				    return _evteTixW3GPPChannelCodingPCPCH ??
				           (_evteTixW3GPPChannelCodingPCPCH = new EvteTixW3GPPChannelCodingPCPCH(this, Core));
			    }
			} 

			#region PropertyCode

		    
		    public int StartOffset
		    {
		        get => Core.GetAttributeInt(this, 719);
		        
		    	set => Core.SetAttributeInt(this, 719, value);
		    }
		    
		    public int TimePrePre
		    {
		        get => Core.GetAttributeInt(this, 720);
		        
		    	set => Core.SetAttributeInt(this, 720, value);
		    }
		    
		    /// <summary>
		    /// Read-only like the PRACH sequence period, but stored in attribute 721.
		    /// </summary>
		    public int SequencePeriod
		    {
		        get => Core.GetAttributeInt(this, 721);
		        
		    }
		    
			#endregion
     
			#region IIviRepeatedCapabilityIdentification Members
			
			/// <summary>
			/// Returns the name of the repeated capability instance specified by UserDefinedString.
			/// </summary>
			public string RepCapName { get; set; }
			   
			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string RepCapKey { get; set; }
			
			public IRepCapValue Parent { get; set; }
			internal Core Core { get; set; }
			

			/// <summary>
			/// Returns the name that identifies the parent repeated capability instance to which this object belongs. If the object is
			/// at the top level and not part of a repeated capability instance, String.Empty is returned.
			/// </summary>
			public string Name => RepCapKey;
			

			internal EvteTixW3GPPPCPCH(IRepCapValue parent, Core core)
			{
				Core = core;
				Parent = parent;
				
			}
			
			internal static IEvteTixW3GPPPCPCH Create(IRepCapValue parent, Core core)
			{
				return new EvteTixW3GPPPCPCH(parent, core);
			}
			#endregion
		} 
	}

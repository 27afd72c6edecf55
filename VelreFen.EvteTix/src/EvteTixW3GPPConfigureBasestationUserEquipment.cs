using System.Linq;

using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Configures the Basestation &amp; UserEquipment.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPConfigureBasestationUserEquipment : IEvteTixW3GPPConfigureBasestationUserEquipment, IRepCapValue
    {
		#region repCaps
		private IEvteTixW3GPPTestSetupsModels _evteTixW3GPPTestSetupsModels;
		private IEvteTixW3GPPBasestationSettings _evteTixW3GPPBasestationSettings;
		private IEvteTixW3GPPConfigureUE _evteTixW3GPPConfigureUE;
		/// <summary>
		/// Each child is created on first access and then reused by this instance. It receives this
		/// object as parent, so its repeated-capability path goes through this object.
		/// </summary>
		public IEvteTixW3GPPTestSetupsModels W3GPPTestSetupsModels
		{
			get {
				return _evteTixW3GPPTestSetupsModels ??
					(_evteTixW3GPPTestSetupsModels = new EvteTixW3GPPTestSetupsModels(this, Core));
			}
		}
		/// <summary>
		/// Same lazy pattern as W3GPPTestSetupsModels: one cached child per instance.
		/// </summary>
		public IEvteTixW3GPPBasestationSettings W3GPPBasestationSettings
		{
			get {
				return _evteTixW3GPPBasestationSettings ??
					(_evteTixW3GPPBasestationSettings = new EvteTixW3GPPBasestationSettings(this, Core));
			}
		}
		/// <summary>
		/// Same lazy pattern: the object is built once on first access and then returned on every
		/// later access.
		/// </summary>
		public IEvteTixW3GPPConfigureUE W3GPPConfigureUE
		{
			get {
				return _evteTixW3GPPConfigureUE ??
					(_evteTixW3GPPConfigureUE = new EvteTixW3GPPConfigureUE(this, Core));
			}
		}
		#endregion
/// <summary>
/// When ON, enables the combined user equipments to work properly if there are more than one testmodel specificationey (except O<x>CNS) are activated.
/// </summary>
        public  bool OCNSEnabled
        {
            // OCNS enable flag, under attribute 441.
            get
            {
					return Core.GetAttributeBoolean(this, 441);
				}	
            set
            {
                    Core.SetAttributeBoolean(this, 441, value);
				}	
        }
/// <summary>
/// Changes the initial value which is used in the random number generator for the generation of the OCNS bit streams.
/// </summary>
        public  int OCNSSeed
        {
            // The OCNS seed is an int under attribute 442. This class does not check its range.
            get
            {
					return Core.GetAttributeInt(this, 442);
				}	
            set
            {
                    Core.SetAttributeInt(this, 442, value);
				}	
        }
/// <summary>
/// Selects the mode for the orthogonal code noise source (OCNS) signal of the test setup.UEEMulationBSUEMulation
/// </summary>
        public  W3GPPOCNSModeBS OCNSModeBS
        {
            get
            {
					return Core.GetAttributeEnum<W3GPPOCNSModeBS>(this, 443);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPOCNSModeBS>(this, 443, value);
				}	
        }
/// <summary>
/// Deletes all configured remaining channels within the available time slots.
/// </summary>
        public  void W3GPPResetAllBasestationsBS()
        {
            // Fires event attribute 444 with no value.
            Core.SetAttributeEvent(this, 444);
        }
/// <summary>
/// Specifies the source configuration for Copy settings function.UEBasestation
/// </summary>
        public  W3GPPCopyFromSource CopyFromSource
        {
            // Source and destination share the enum W3GPPCopyFromSource but use separate
            // attributes, 445 and 446.
            get
            {
					return Core.GetAttributeEnum<W3GPPCopyFromSource>(this, 445);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPCopyFromSource>(this, 445, value);
				}	
        }
/// <summary>
/// Specifies the destination configuration for Copy settings function.UEBasestation
/// </summary>
        public  W3GPPCopyFromSource ToDestination
        {
            get
            {
					return Core.GetAttributeEnum<W3GPPCopyFromSource>(this, 446);
				}	
            set
            {
                    Core.SetAttributeEnum<W3GPPCopyFromSource>(this, 446, value);
				}	
        }
/// <summary>
/// Copies all UE or BS settings from the defined source to the defined destination.
/// </summary>
        public  void CopyExecute()
        {
            // The copy only fires event 447. Set CopyFromSource and ToDestination first, because
            // this call passes no arguments.
            Core.SetAttributeEvent(this, 447);
        }
/// <summary>
/// Modifies the Channelization Code based on the defined offset.
/// </summary>
        public  int ChannelizationCodeOffset
        {
            // The channelization code offset is an int under attribute 448.
            get
            {
					return Core.GetAttributeInt(this, 448);
				}	
            set
            {
                    Core.SetAttributeInt(this, 448, value);
				}	
        }

		#region Cloning, construction, RepCap, Name

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Children are not created here. They are built on first property access, so construction
		/// sends nothing to the instrument.
		/// </summary>
		internal EvteTixW3GPPConfigureBasestationUserEquipment(IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
		}

		internal static IEvteTixW3GPPConfigureBasestationUserEquipment Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPConfigureBasestationUserEquipment(parent, core);
		}		
		#endregion
	}
}

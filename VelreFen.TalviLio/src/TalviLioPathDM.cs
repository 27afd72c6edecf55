namespace VelreFen.TalviLio
{
	using System;
	using System.ComponentModel;
	using Ivi.Driver;
	using IVINET.Internal;

	/// <summary>
	/// Digital modulation node for one path, using attribute IDs 971 to 976. Its eight child nodes
	/// are each built on first access and then reused, all sharing this node as parent and the same
	/// Core.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TalviLioPathDM : ITalviLioPathDM, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The command queries all user files with filename extension *.dm_iqsave in the default directory or in the directory entered.
		/// </summary>
		public ITalviLioPathDMSaveRecall SaveRecall
		{
			get
			{
				// The summary above describes the child's file catalog. The property itself
				// returns the save/recall node that also holds save, load and delete.
				return _talviLioPathDMSaveRecall ?? (_talviLioPathDMSaveRecall = new TalviLioPathDMSaveRecall(this, Core));
			}
		}

		/// <summary>
		/// The command queries user-defined ideal modulation and impairment files in the defined folder.
		/// </summary>
		public ITalviLioPathDMUserStandards UserStandards
		{
			get
			{
				return _talviLioPathDMUserStandards ?? (_talviLioPathDMUserStandards = new TalviLioPathDMUserStandards(this, Core));
			}
		}

		public ITalviLioPathDMDataSource DataSource
		{
			get
			{
				return _talviLioPathDMDataSource ?? (_talviLioPathDMDataSource = new TalviLioPathDMDataSource(this, Core));
			}
		}

		public ITalviLioPathDMListManagement ListManagement
		{
			get
			{
				return _talviLioPathDMListManagement ?? (_talviLioPathDMListManagement = new TalviLioPathDMListManagement(this, Core));
			}
		}

		/// <summary>
		/// Method contains commands to configure modulation settings.
		/// </summary>
		public ITalviLioPathDMModulation Modulation
		{
			get
			{
				return _talviLioPathDMModulation ?? (_talviLioPathDMModulation = new TalviLioPathDMModulation(this, Core));
			}
		}

		public ITalviLioPathDMFilter Filter
		{
			get
			{
				return _talviLioPathDMFilter ?? (_talviLioPathDMFilter = new TalviLioPathDMFilter(this, Core));
			}
		}

		public ITalviLioPathDMPowerRamp PowerRamp
		{
			get
			{
				return _talviLioPathDMPowerRamp ?? (_talviLioPathDMPowerRamp = new TalviLioPathDMPowerRamp(this, Core));
			}
		}

		public ITalviLioPathDMTriggerMarkerClock TriggerMarkerClock
		{
			get
			{
				return _talviLioPathDMTriggerMarkerClock ?? (_talviLioPathDMTriggerMarkerClock = new TalviLioPathDMTriggerMarkerClock(this, Core));
			}
		}

		/// <summary>
		/// The command enables digital modulation.
		/// </summary>
		public bool Enabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 971L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 971L, value);
			}
		}

		/// <summary>
		/// The command reloads the digital RF params according the the selected standard.
		/// </summary>
		public void SetToDefault()
		{
			// Sends an event attribute with no value. It overwrites the current digital modulation
			// settings with the defaults of the selected standard, so set DigitalStandard first.
			Core.SetAttributeEvent(this, 972L);
		}

		/// <summary>
		/// The command sets the digital standard.
		/// </summary>
		public DigitalModulationDigitalStandard DigitalStandard
		{
			get
			{
				return Core.GetAttributeEnum<DigitalModulationDigitalStandard>(this, 973L);
			}
			set
			{
				Core.SetAttributeEnum(this, 973L, value);
			}
		}

		/// <summary>
		/// The command sets the symbol rate.
		/// </summary>
		public double SymbolRate
		{
			get
			{
				return Core.GetAttributeDouble(this, 974L);
			}
			set
			{
				Core.SetAttributeDouble(this, 974L, value);
			}
		}

		/// <summary>
		/// The command sets the type of encoding/decoding (code). This parameter is only effective, if the data source is one of the protocols, for example, PRBS or PATTern.
		/// </summary>
		public DMCoding Coding
		{
			get
			{
				// Per the summary, the coding only takes effect for protocol data sources such as
				// PRBS or pattern, so it may appear to do nothing with other sources.
				return Core.GetAttributeEnum<DMCoding>(this, 975L);
			}
			set
			{
				Core.SetAttributeEnum(this, 975L, value);
			}
		}

		/// <summary>
		/// The command determines whether the digital modulation switches automatically between standards.
		/// </summary>
		public bool SwitchingEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 976L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 976L, value);
			}
		}

		public String RepCapName
		{
			get; set;
		}

		public String RepCapKey
		{
			get; set;
		}

		public IRepCapValue Parent
		{
			get; set;
		}

		internal Core Core
		{
			get; set;
		}

		public String Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>
		/// Children are not built here. They come into being lazily through the properties above.
		/// </summary>
		internal TalviLioPathDM(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static ITalviLioPathDM Create(IRepCapValue parent, Core core)
		{
			return new TalviLioPathDM(parent, core);
		}

		private ITalviLioPathDMSaveRecall _talviLioPathDMSaveRecall;
		private ITalviLioPathDMUserStandards _talviLioPathDMUserStandards;
		private ITalviLioPathDMDataSource _talviLioPathDMDataSource;
		private ITalviLioPathDMListManagement _talviLioPathDMListManagement;
		private ITalviLioPathDMModulation _talviLioPathDMModulation;
		private ITalviLioPathDMFilter _talviLioPathDMFilter;
		private ITalviLioPathDMPowerRamp _talviLioPathDMPowerRamp;
		private ITalviLioPathDMTriggerMarkerClock _talviLioPathDMTriggerMarkerClock;
	}
}

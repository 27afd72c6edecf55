/*
 * Exposes uplink settings as nested objects whose properties read and write numbered attributes
 * through one shared Core instance, passing the object itself along with each attribute number.
 * Two trees are built. A PRACH eMTC frame object owns a group of preamble-attempt objects. A
 * reference signal structure owns a group of cell objects, each cell owns a group of SRS set
 * objects, and each SRS set owns a group of transmission objects. The subframe object stands
 * alone. Each constructor stores the Core and parent first, then creates its child group with the
 * child's Create factory and the same Core, so a whole tree shares one Core. No property caches a
 * value, so every get or set is a new Core call.
 */
using System;
using System.Runtime.CompilerServices;


using System.CodeDom.Compiler;


using Ivi.Driver;


using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	#region Included classes	
		#region EvteTixEUTRAULPRACHSubframe

		/// <summary>
		/// Hidden from editor completion lists, and Create returns the interface type, so callers
		/// normally reach this object through IEvteTixEUTRAULPRACHSubframe.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class EvteTixEUTRAULPRACHSubframe : IEvteTixEUTRAULPRACHSubframe, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
		    /// <summary>
		    /// Each property here forwards to Core with this object and a fixed attribute number.
		    /// The numbers in this class run from 4664 to 4671, and moving a number to another
		    /// property would make that property reach a different attribute.
		    /// </summary>
		    public int FrequencyResourceIndex
		    {
                get { return Core.GetAttributeInt(this, 4664); }
                set { Core.SetAttributeInt(this, 4664, value); }
		    }

		    /// <summary>
		    /// Only a getter is exposed, so this value can be read through Core but not set through
		    /// this class.
		    /// </summary>
		    public int ResourceBlockOffset
		    {
                get { return Core.GetAttributeInt(this, 4665); }
		    }

		    public int NcsConfiguration
		    {
                get { return Core.GetAttributeInt(this, 4666); }
                set { Core.SetAttributeInt(this, 4666, value); }
		    }

		    public int RootSequence
		    {
                get { return Core.GetAttributeInt(this, 4667); }
                set { Core.SetAttributeInt(this, 4667, value); }
		    }

		    public int SequenceIndex
		    {
                get { return Core.GetAttributeInt(this, 4668); }
                set { Core.SetAttributeInt(this, 4668, value); }
		    }

		    /// <summary>
		    /// Carried as a PrecisionTimeSpan through the matching Core accessors, unlike the
		    /// double-typed DeltaTime on preamble attempts.
		    /// </summary>
		    public PrecisionTimeSpan DeltaT
		    {
                get { return Core.GetAttributePrecisionTimeSpan(this, 4669); }
                set { Core.SetAttributePrecisionTimeSpan(this, 4669, value); }
		    }

		    public double Power
		    {
                get { return Core.GetAttributeDouble(this, 4670); }
                set { Core.SetAttributeDouble(this, 4670, value); }
		    }

		    public Boolean Enabled
		    {
                get { return Core.GetAttributeBoolean(this, 4671); }
                set { Core.SetAttributeBoolean(this, 4671, value); }
		    }
		

			#region Explicit Interface Implementation

			/// <summary>
			/// RepCapName and RepCapKey are not set by the constructor, so they stay null until
			/// other code assigns them.
			/// </summary>
			public string RepCapName { get; set; }
			public string RepCapKey { get; set; }
			public IRepCapValue Parent { get; set; }
			/// <summary>
			/// Gets or sets the instance of the Core clas associated with the RepCap.
			/// </summary>
			internal Core Core { get; set; }

			/// <summary>
			/// Name mirrors RepCapKey rather than RepCapName, so it is null until the key is
			/// assigned.
			/// </summary>
			public string Name
			{
				get { return RepCapKey; }
			}
			#endregion
			#region Ctors
			/// <summary>
			/// Stores the shared Core and the parent. No child groups are built because this object
			/// has none.
			/// </summary>
			internal EvteTixEUTRAULPRACHSubframe(IRepCapValue parent, Core core)
			{
				this.Core = core;
				this.Parent = parent;
			}
	
			/// <summary>
			/// Creates an instance with the specified parent.
			/// </summary>
			internal static IEvteTixEUTRAULPRACHSubframe Create(IRepCapValue parent, Core core)
			{
				return new EvteTixEUTRAULPRACHSubframe(parent, core);
			}
	
			#endregion
		}

		#endregion
		#region EvteTixEUTRAULFramePRACHeMTC

		[EditorBrowsable(EditorBrowsableState.Never)]
		public class EvteTixEUTRAULFramePRACHeMTC : IEvteTixEUTRAULFramePRACHeMTC, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
		    /// <summary>
		    /// Attribute numbers 4672 and 4673 belong to this class. PreambleAttempts reads and
		    /// writes through Core, while SuggestedARBSequenceLength below is read-only.
		    /// </summary>
		    public int PreambleAttempts
		    {
                get { return Core.GetAttributeInt(this, 4672); }
                set { Core.SetAttributeInt(this, 4672, value); }
		    }

		    public int SuggestedARBSequenceLength
		    {
                get { return Core.GetAttributeInt(this, 4673); }
		    }

		    /// <summary>
		    /// Filled once in the constructor and only readable from outside, since the setter is
		    /// private.
		    /// </summary>
		    public RepCapGroup<IEvteTixEUTRAULPRACHeMTCPreambleAttempts, RepCapPRACHAttempt> EUTRAULPRACHeMTCPreambleAttempts { get; private set; }

			#region Explicit Interface Implementation

			public string RepCapName { get; set; }
			public string RepCapKey { get; set; }
			public IRepCapValue Parent { get; set; }
			/// <summary>
			/// Gets or sets the instance of the Core clas associated with the RepCap.
			/// </summary>
			internal Core Core { get; set; }

			public string Name
			{
				get { return RepCapKey; }
			}
			#endregion
			#region Ctors
			internal EvteTixEUTRAULFramePRACHeMTC(IRepCapValue parent, Core core)
			{
				this.Core = core;
				this.Parent = parent;
                // Builds the preamble-attempt group with the key "PRACHAttempt", this object as
                // parent, the child Create method as factory and the same Core, so every child
                // works against this object's Core. It runs after Core and Parent are assigned, so
                // the group is handed a parent that is already wired.
                EUTRAULPRACHeMTCPreambleAttempts = new RepCapGroup<IEvteTixEUTRAULPRACHeMTCPreambleAttempts, RepCapPRACHAttempt>("PRACHAttempt", this, EvteTixEUTRAULPRACHeMTCPreambleAttempts.Create, core);
			}
	
			/// <summary>
			/// Creates an instance with the specified parent.
			/// </summary>
			internal static IEvteTixEUTRAULFramePRACHeMTC Create(IRepCapValue parent, Core core)
			{
				return new EvteTixEUTRAULFramePRACHeMTC(parent, core);
			}
	
			#endregion
		}

		#endregion
		#region EvteTixEUTRAULPRACHeMTCPreambleAttempts

		[EditorBrowsable(EditorBrowsableState.Never)]
		public class EvteTixEUTRAULPRACHeMTCPreambleAttempts : IEvteTixEUTRAULPRACHeMTCPreambleAttempts, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
		    /// <summary>
		    /// Attribute numbers 4674 to 4681 belong to this class. Every property is read-write,
		    /// and each access calls Core with this instance, so a value belongs to whichever
		    /// preamble-attempt object is asked.
		    /// </summary>
		    public int CELevel
		    {
                get { return Core.GetAttributeInt(this, 4674); }
                set { Core.SetAttributeInt(this, 4674, value); }
		    }

		    public int StartingSubframe
		    {
                get { return Core.GetAttributeInt(this, 4675); }
                set { Core.SetAttributeInt(this, 4675, value); }
		    }

		    public int FrequencyResourceIndex
		    {
                get { return Core.GetAttributeInt(this, 4676); }
                set { Core.SetAttributeInt(this, 4676, value); }
		    }

		    public int NcsConfiguration
		    {
                get { return Core.GetAttributeInt(this, 4677); }
                set { Core.SetAttributeInt(this, 4677, value); }
		    }

		    public int LogicalRootSequenceIndex
		    {
                get { return Core.GetAttributeInt(this, 4678); }
                set { Core.SetAttributeInt(this, 4678, value); }
		    }

		    public int SequenceIndex
		    {
                get { return Core.GetAttributeInt(this, 4679); }
                set { Core.SetAttributeInt(this, 4679, value); }
		    }

		    /// <summary>
		    /// A plain double here, while the subframe's DeltaT uses PrecisionTimeSpan. The two go
		    /// through different Core accessors.
		    /// </summary>
		    public double DeltaTime
		    {
                get { return Core.GetAttributeDouble(this, 4680); }
                set { Core.SetAttributeDouble(this, 4680, value); }
		    }

		    public double Power
		    {
                get { return Core.GetAttributeDouble(this, 4681); }
                set { Core.SetAttributeDouble(this, 4681, value); }
		    }
		

			#region Explicit Interface Implementation

			public string RepCapName { get; set; }
			public string RepCapKey { get; set; }
			public IRepCapValue Parent { get; set; }
			/// <summary>
			/// Gets or sets the instance of the Core clas associated with the RepCap.
			/// </summary>
			internal Core Core { get; set; }

			public string Name
			{
				get { return RepCapKey; }
			}
			#endregion
			#region Ctors
			/// <summary>
			/// Leaf of the PRACH eMTC tree: it stores Core and parent and creates no further
			/// groups.
			/// </summary>
			internal EvteTixEUTRAULPRACHeMTCPreambleAttempts(IRepCapValue parent, Core core)
			{
				this.Core = core;
				this.Parent = parent;
			}
	
			/// <summary>
			/// Creates an instance with the specified parent.
			/// </summary>
			internal static IEvteTixEUTRAULPRACHeMTCPreambleAttempts Create(IRepCapValue parent, Core core)
			{
				return new EvteTixEUTRAULPRACHeMTCPreambleAttempts(parent, core);
			}
	
			#endregion
		}

		#endregion
		#region EvteTixEUTRAULReferenceSignalStructure

		/// <summary>
		/// Root of the reference signal tree. Its constructor starts a chain of groups that reaches
		/// down to transmissions, all built with the same Core.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class EvteTixEUTRAULReferenceSignalStructure : IEvteTixEUTRAULReferenceSignalStructure, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
		    /// <summary>
		    /// Attribute numbers 4682 to 4701 belong to this class, in the order the properties are
		    /// declared.
		    /// </summary>
		    public double DRSPowerOffset
		    {
                get { return Core.GetAttributeDouble(this, 4682); }
                set { Core.SetAttributeDouble(this, 4682, value); }
		    }

		    public bool DRSWithOCCForOneAntennaPort
		    {
                get { return Core.GetAttributeBoolean(this, 4683); }
                set { Core.SetAttributeBoolean(this, 4683, value); }
		    }

		    public bool SRSEnabled
		    {
                get { return Core.GetAttributeBoolean(this, 4684); }
                set { Core.SetAttributeBoolean(this, 4684, value); }
		    }

		    public bool SRSSimultaneousTx
		    {
                get { return Core.GetAttributeBoolean(this, 4685); }
                set { Core.SetAttributeBoolean(this, 4685, value); }
		    }

		    public double SRSPowerOffset
		    {
                get { return Core.GetAttributeDouble(this, 4686); }
                set { Core.SetAttributeDouble(this, 4686, value); }
		    }

		    public int SRSCyclicShift
		    {
                get { return Core.GetAttributeInt(this, 4687); }
                set { Core.SetAttributeInt(this, 4687, value); }
		    }

		    public int FirstSRSSubframe
		    {
                get { return Core.GetAttributeInt(this, 4688); }
                set { Core.SetAttributeInt(this, 4688, value); }
		    }

		    /// <summary>
		    /// Enum-typed attributes go through the generic Core accessors with the enum type as
		    /// type argument, so the property type and the type argument must stay the same.
		    /// </summary>
		    public EUTRAULSRSPeriodicity SRSPeriodicity
		    {
                get { return Core.GetAttributeEnum<EUTRAULSRSPeriodicity>(this, 4689); }
                set { Core.SetAttributeEnum<EUTRAULSRSPeriodicity>(this, 4689, value); }
		    }

		    public int LastSRSSubframe
		    {
                get { return Core.GetAttributeInt(this, 4690); }
                set { Core.SetAttributeInt(this, 4690, value); }
		    }

		    public int ConfigurationIndexISRS
		    {
                get { return Core.GetAttributeInt(this, 4691); }
                set { Core.SetAttributeInt(this, 4691, value); }
		    }

		    /// <summary>
		    /// SubframeOffsetToffset and PeriodicityTSRS have getters only, so they can be read but
		    /// not written through this class.
		    /// </summary>
		    public int SubframeOffsetToffset
		    {
                get { return Core.GetAttributeInt(this, 4692); }
		    }

		    public int PeriodicityTSRS
		    {
                get { return Core.GetAttributeInt(this, 4693); }
		    }

		    public int BandwidthConfigurationBSRS
		    {
                get { return Core.GetAttributeInt(this, 4694); }
                set { Core.SetAttributeInt(this, 4694, value); }
		    }

		    public int TransmissionCombination
		    {
                get { return Core.GetAttributeInt(this, 4695); }
                set { Core.SetAttributeInt(this, 4695, value); }
		    }

		    public int HoppingBandwidthbhop
		    {
                get { return Core.GetAttributeInt(this, 4696); }
                set { Core.SetAttributeInt(this, 4696, value); }
		    }

		    public int FrequencyDomainPosition
		    {
                get { return Core.GetAttributeInt(this, 4697); }
                set { Core.SetAttributeInt(this, 4697, value); }
		    }

		    public EUTRAULUESymbolInSubframe SymbolInSubframe
		    {
                get { return Core.GetAttributeEnum<EUTRAULUESymbolInSubframe>(this, 4698); }
                set { Core.SetAttributeEnum<EUTRAULUESymbolInSubframe>(this, 4698, value); }
		    }

		    public int NumberOfResourceBlocks
		    {
                get { return Core.GetAttributeInt(this, 4699); }
                set { Core.SetAttributeInt(this, 4699, value); }
		    }

		    /// <summary>
		    /// The only string-typed attribute in this file, read and written through the string
		    /// Core accessors.
		    /// </summary>
		    public string FrequencyHoppingPattern
		    {
                get { return Core.GetAttributeString(this, 4700); }
                set { Core.SetAttributeString(this, 4700, value); }
		    }

		    public EUTRAULUEReferenceSRSNumberOfAntennaPort NumberOfAntennaPort
		    {
                get { return Core.GetAttributeEnum<EUTRAULUEReferenceSRSNumberOfAntennaPort>(this, 4701); }
                set { Core.SetAttributeEnum<EUTRAULUEReferenceSRSNumberOfAntennaPort>(this, 4701, value); }
		    }

		    /// <summary>
		    /// Private setter: assigned once in the constructor and readable afterwards.
		    /// </summary>
		    public RepCapGroup<IEvteTixEUTRAULReferenceSignalStructureCell, RepCapEUTRACell> EUTRAULCell { get; private set; }

			#region Explicit Interface Implementation

			public string RepCapName { get; set; }
			public string RepCapKey { get; set; }
			public IRepCapValue Parent { get; set; }
			/// <summary>
			/// Gets or sets the instance of the Core clas associated with the RepCap.
			/// </summary>
			internal Core Core { get; set; }

			public string Name
			{
				get { return RepCapKey; }
			}
			#endregion
			#region Ctors
			internal EvteTixEUTRAULReferenceSignalStructure(IRepCapValue parent, Core core)
			{
				this.Core = core;
				this.Parent = parent;
                // Creates the cell group keyed "EUTRACell" with this object as parent, the cell
                // Create factory and the shared Core. It runs after Core and Parent are set.
                EUTRAULCell = new RepCapGroup<IEvteTixEUTRAULReferenceSignalStructureCell, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRAULReferenceSignalStructureCell.Create, core);
			}
	
			/// <summary>
			/// Creates an instance with the specified parent.
			/// </summary>
			internal static IEvteTixEUTRAULReferenceSignalStructure Create(IRepCapValue parent, Core core)
			{
				return new EvteTixEUTRAULReferenceSignalStructure(parent, core);
			}
	
			#endregion
		}

		#endregion
		#region EvteTixEUTRAULReferenceSignalStructureCell

		/// <summary>
		/// Middle level of the reference signal tree. It holds per-cell settings under attribute
		/// numbers 4702 to 4708 and owns a group of SRS sets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class EvteTixEUTRAULReferenceSignalStructureCell : IEvteTixEUTRAULReferenceSignalStructureCell, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
		    public RepCapGroup<IEvteTixEUTRAULReferenceSignalStructureSRSSet, RepCapEUTRASRSSet> EUTRAULSRSSet { get; private set; }

            /// <summary>
            /// These have the same names as the DRS and SRS properties on the structure object but
            /// their own attribute numbers. A value set here goes to Core under this class's
            /// number, not the structure's.
            /// </summary>
            public double DRSPowerOffset
            {
                get { return Core.GetAttributeDouble(this, 4702); }
                set { Core.SetAttributeDouble(this, 4702, value); }
            }

            public bool DRSWithOCCForOneAntennaPort
            {
                get { return Core.GetAttributeBoolean(this, 4703); }
                set { Core.SetAttributeBoolean(this, 4703, value); }
            }

            public bool Enhanced
            {
                get { return Core.GetAttributeBoolean(this, 4704); }
                set { Core.SetAttributeBoolean(this, 4704, value); }
            }

            public bool SRSEnabled
            {
                get { return Core.GetAttributeBoolean(this, 4705); }
                set { Core.SetAttributeBoolean(this, 4705, value); }
            }

            public bool TransmitTriggerType0
            {
                get { return Core.GetAttributeBoolean(this, 4706); }
                set { Core.SetAttributeBoolean(this, 4706, value); }
            }

            public double SRSPowerOffset
            {
                get { return Core.GetAttributeDouble(this, 4707); }
                set { Core.SetAttributeDouble(this, 4707, value); }
            }

            public int HoppingBandwidthbhop
            {
                get { return Core.GetAttributeInt(this, 4708); }
                set { Core.SetAttributeInt(this, 4708, value); }
            }
		

			#region Explicit Interface Implementation

			public string RepCapName { get; set; }
			public string RepCapKey { get; set; }
			public IRepCapValue Parent { get; set; }
			/// <summary>
			/// Gets or sets the instance of the Core clas associated with the RepCap.
			/// </summary>
			internal Core Core { get; set; }

			public string Name
			{
				get { return RepCapKey; }
			}
			#endregion
			#region Ctors
			internal EvteTixEUTRAULReferenceSignalStructureCell(IRepCapValue parent, Core core)
			{
				this.Core = core;
				this.Parent = parent;
                // Builds the SRS set group keyed "EUTRASRSSet" after Core and Parent are stored,
                // handing on the same Core.
                EUTRAULSRSSet = new RepCapGroup<IEvteTixEUTRAULReferenceSignalStructureSRSSet, RepCapEUTRASRSSet>("EUTRASRSSet", this, EvteTixEUTRAULReferenceSignalStructureSRSSet.Create, core);
			}
	
			/// <summary>
			/// Creates an instance with the specified parent.
			/// </summary>
			internal static IEvteTixEUTRAULReferenceSignalStructureCell Create(IRepCapValue parent, Core core)
			{
				return new EvteTixEUTRAULReferenceSignalStructureCell(parent, core);
			}
	
			#endregion
		}

		#endregion
		#region EvteTixEUTRAULReferenceSignalStructureSRSSet

		/// <summary>
		/// Holds SRS set settings under attribute numbers 4709 to 4719 and owns a group of
		/// transmissions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class EvteTixEUTRAULReferenceSignalStructureSRSSet : IEvteTixEUTRAULReferenceSignalStructureSRSSet, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
		    public RepCapGroup<IEvteTixEUTRAULReferenceSignalStructureTransmission, RepCapEUTRATransmission> EUTRAULTransmission { get; private set; }

            public int SRSCyclicShift
            {
                get { return Core.GetAttributeInt(this, 4709); }
                set { Core.SetAttributeInt(this, 4709, value); }
            }

            public int UpPTSAdd
            {
                get { return Core.GetAttributeInt(this, 4710); }
                set { Core.SetAttributeInt(this, 4710, value); }
            }

            public int ConfigurationIndexISRS
            {
                get { return Core.GetAttributeInt(this, 4711); }
                set { Core.SetAttributeInt(this, 4711, value); }
            }

            /// <summary>
            /// Read-only through this class, like the matching pair on the structure object, but
            /// reached through its own attribute numbers.
            /// </summary>
            public int SubframeOffsetToffset
            {
                get { return Core.GetAttributeInt(this, 4712); }
            }

            public int PeriodicityTSRS
            {
                get { return Core.GetAttributeInt(this, 4713); }
            }

            public int BandwidthConfigurationBSRS
            {
                get { return Core.GetAttributeInt(this, 4714); }
                set { Core.SetAttributeInt(this, 4714, value); }
            }

            public int TransmissionCombNumkTC
            {
                get { return Core.GetAttributeInt(this, 4715); }
                set { Core.SetAttributeInt(this, 4715, value); }
            }

            public int TransmissionCombination
            {
                get { return Core.GetAttributeInt(this, 4716); }
                set { Core.SetAttributeInt(this, 4716, value); }
            }

            public int FrequencyDomainPosition
            {
                get { return Core.GetAttributeInt(this, 4717); }
                set { Core.SetAttributeInt(this, 4717, value); }
            }

            public int SRSNumberOfTransmissions
            {
                get { return Core.GetAttributeInt(this, 4718); }
                set { Core.SetAttributeInt(this, 4718, value); }
            }

            /// <summary>
            /// Shares its enum type with NumberOfAntennaPort on the structure object, and each
            /// reads its own attribute number.
            /// </summary>
            public EUTRAULUEReferenceSRSNumberOfAntennaPort NumberOfAntennaPort
            {
                get { return Core.GetAttributeEnum<EUTRAULUEReferenceSRSNumberOfAntennaPort>(this, 4719); }
                set { Core.SetAttributeEnum<EUTRAULUEReferenceSRSNumberOfAntennaPort>(this, 4719, value); }
            }
		

			#region Explicit Interface Implementation

			public string RepCapName { get; set; }
			public string RepCapKey { get; set; }
			public IRepCapValue Parent { get; set; }
			/// <summary>
			/// Gets or sets the instance of the Core clas associated with the RepCap.
			/// </summary>
			internal Core Core { get; set; }

			public string Name
			{
				get { return RepCapKey; }
			}
			#endregion
			#region Ctors
			internal EvteTixEUTRAULReferenceSignalStructureSRSSet(IRepCapValue parent, Core core)
			{
				this.Core = core;
				this.Parent = parent;
                // Builds the transmission group keyed "EUTRATransmission", passing this object as
                // parent and the same Core, after both are assigned.
                EUTRAULTransmission = new RepCapGroup<IEvteTixEUTRAULReferenceSignalStructureTransmission, RepCapEUTRATransmission>("EUTRATransmission", this, EvteTixEUTRAULReferenceSignalStructureTransmission.Create, core);
			}
	
			/// <summary>
			/// Creates an instance with the specified parent.
			/// </summary>
			internal static IEvteTixEUTRAULReferenceSignalStructureSRSSet Create(IRepCapValue parent, Core core)
			{
				return new EvteTixEUTRAULReferenceSignalStructureSRSSet(parent, core);
			}
	
			#endregion
		}

		#endregion
		#region EvteTixEUTRAULReferenceSignalStructureTransmission

		/// <summary>
		/// Leaf of the reference signal tree: one read-write attribute and no child groups.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public class EvteTixEUTRAULReferenceSignalStructureTransmission : IEvteTixEUTRAULReferenceSignalStructureTransmission, IRepCapValue, IIviRepeatedCapabilityIdentification
		{
		    /// <summary>
		    /// Uses attribute number 4720, the last in this file. Each access calls Core with this
		    /// transmission object.
		    /// </summary>
		    public int SRSSubframesForTransmission
		    {
                get { return Core.GetAttributeInt(this, 4720); }
                set { Core.SetAttributeInt(this, 4720, value); }
		    }
		

			#region Explicit Interface Implementation

			public string RepCapName { get; set; }
			public string RepCapKey { get; set; }
			public IRepCapValue Parent { get; set; }
			/// <summary>
			/// Gets or sets the instance of the Core clas associated with the RepCap.
			/// </summary>
			internal Core Core { get; set; }

			public string Name
			{
				get { return RepCapKey; }
			}
			#endregion
			#region Ctors
			/// <summary>
			/// Stores the Core and parent only, and nothing else is built.
			/// </summary>
			internal EvteTixEUTRAULReferenceSignalStructureTransmission(IRepCapValue parent, Core core)
			{
				this.Core = core;
				this.Parent = parent;
			}
	
			/// <summary>
			/// Creates an instance with the specified parent.
			/// </summary>
			internal static IEvteTixEUTRAULReferenceSignalStructureTransmission Create(IRepCapValue parent, Core core)
			{
				return new EvteTixEUTRAULReferenceSignalStructureTransmission(parent, core);
			}
	
			#endregion
		}

		#endregion
	#endregion	
}

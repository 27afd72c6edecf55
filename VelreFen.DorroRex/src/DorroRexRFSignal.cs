/*
 * Root of the RF signal branch. It owns seven lazily built settings objects, including the
 * frequency, level, phase and analog modulation settings; each is cached in a private field and
 * given this object as parent and the shared Core. The constructor creates the AvionicStandards
 * group. Its own attributes use ids 0 to 4, the lowest in these files, and it forwards every get
 * and set to Core instead of storing values. Callers navigate down from here, for example
 * signal.AnalogModulations.AmplitudeModulation.Path, and each step reuses the object built on
 * first access.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Base DorroRexRFSignal repeated capabilities class. 
	/// </summary> 
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignal : IDorroRexRFSignal, IRepCapValue, IIviRepeatedCapabilityIdentification
	{ 
		/// <summary>
		/// The caches stay null until first read. After that, the same child instance is returned
		/// for the life of this signal.
		/// </summary>
		private IDorroRexRFFrequencySettings _dorroRexRFFrequencySettings; 
		private IDorroRexRFLevelSettings _dorroRexRFLevelSettings; 
		private IDorroRexRFPhaseSettings _dorroRexRFPhaseSettings; 
		private IDorroRexAnalogModulations _dorroRexAnalogModulations; 
		private IDorroRexSweepMode _dorroRexSweepMode; 
		private IDorroRexListMode _dorroRexListMode; 
		private IDorroRexRFUserCorrectionData _dorroRexRFUserCorrectionData; 

		/// <summary>
		/// Children are built with new and their internal constructors, passing this and Core, not
		/// through their static Create methods.
		/// </summary>
		public IDorroRexRFFrequencySettings RFFrequencySettings
		{
			get { return _dorroRexRFFrequencySettings ?? (_dorroRexRFFrequencySettings = new DorroRexRFFrequencySettings(this, Core)); }
		}

		public IDorroRexRFLevelSettings RFLevelSettings
		{
			get { return _dorroRexRFLevelSettings ?? (_dorroRexRFLevelSettings = new DorroRexRFLevelSettings(this, Core)); }
		}

		public IDorroRexRFPhaseSettings RFPhaseSettings
		{
			get { return _dorroRexRFPhaseSettings ?? (_dorroRexRFPhaseSettings = new DorroRexRFPhaseSettings(this, Core)); }
		}

		/// <summary>
		/// The analog-modulation child in turn builds its own LF and ExternalTrigger groups as soon
		/// as this property first creates it.
		/// </summary>
		public IDorroRexAnalogModulations AnalogModulations
		{
			get { return _dorroRexAnalogModulations ?? (_dorroRexAnalogModulations = new DorroRexAnalogModulations(this, Core)); }
		}

		public IDorroRexSweepMode SweepMode
		{
			get { return _dorroRexSweepMode ?? (_dorroRexSweepMode = new DorroRexSweepMode(this, Core)); }
		}

		public IDorroRexListMode ListMode
		{
			get { return _dorroRexListMode ?? (_dorroRexListMode = new DorroRexListMode(this, Core)); }
		}

		public IDorroRexRFUserCorrectionData RFUserCorrectionData
		{
			get { return _dorroRexRFUserCorrectionData ?? (_dorroRexRFUserCorrectionData = new DorroRexRFUserCorrectionData(this, Core)); }
		}
		/// <summary>
		/// Write-only attribute 0 with no getter. OutputEnabled below, on id 1, can be both read
		/// and written.
		/// </summary>
		public bool OutputsEnabled
        {
            set
            {
                Core.SetAttributeBoolean(this, 0L, value);
            }
        }
		public bool OutputEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 1L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 1L, value);
			}
		}
		/// <summary>
		/// Get-only enum on id 2.
		/// </summary>
		public OutputImpedance OutputImpedance
        {
            get
            {
                return Core.GetAttributeEnum<OutputImpedance>(this, 2L);
            }
        }
		public PowerOnState PowerOnState
		{
			get
			{
				return Core.GetAttributeEnum<PowerOnState>(this, 3L);
			}
			set
			{
				Core.SetAttributeEnum<PowerOnState>(this, 3L, value);
			}
		}
		/// <summary>
		/// Attribute 4 uses the RFFrequencyonRecall enum, the same one the frequency settings use
		/// for id 7.
		/// </summary>
		public RFFrequencyonRecall RFLevelOnRecall
		{
			get
			{
				return Core.GetAttributeEnum<RFFrequencyonRecall>(this, 4L);
			}
			set
			{
				Core.SetAttributeEnum<RFFrequencyonRecall>(this, 4L, value);
			}
		}

		/// <summary>
		/// Created once in the constructor under the name "Path"; each entry is built by
		/// DorroRexRFSignalAvionicStandards.Create with this signal as parent.
		/// </summary>
		public RepCapGroup<IDorroRexRFSignalAvionicStandards, RepCapPath> AvionicStandards { get; } 

		public string RepCapName { get; set; } 

		public string RepCapKey { get; set; } 

		public IRepCapValue Parent { get; set; } 

		internal Core Core { get; set; } 

		/// <summary> 
		/// Gets default physical repeated capability identifier for driver or specified repeated capability name 
		/// </summary> 
		public string Name { get { return RepCapKey; } } 

		/// <summary>
		/// The group receives the constructor's core argument, the same instance stored in Core.
		/// The lazy children are not made here.
		/// </summary>
		internal DorroRexRFSignal(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			AvionicStandards = new RepCapGroup<IDorroRexRFSignalAvionicStandards, RepCapPath>("Path", this, DorroRexRFSignalAvionicStandards.Create, core); 
		}

		/// <summary>
		/// It only wraps the internal constructor, which gives a factory with the same (parent,
		/// core) signature as those passed to RepCapGroup in these files.
		/// </summary>
		internal static IDorroRexRFSignal Create(IRepCapValue parent, Core core)
		{
			return new DorroRexRFSignal(parent, core);
		}
	}
} 

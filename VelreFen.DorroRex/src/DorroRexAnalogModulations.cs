/*
 * Groups the analog-modulation branch of the object tree. Seven child settings objects are built
 * lazily on first access and cached in private fields, each with this object as parent and the
 * same Core. Two repeated-capability groups, "LF" and "ExternalTrigger", are created up front in
 * the constructor. The only attribute handled here is the write-only switch on id 50.
 * DorroRexRFSignal reaches this object through its lazy AnalogModulations property.
 */
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.DorroRex
{ 
	/// <summary>
	/// Base DorroRexAnalogModulations repeated capabilities class. 
	/// </summary> 
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexAnalogModulations : IDorroRexAnalogModulations, IRepCapValue, IIviRepeatedCapabilityIdentification
	{ 
		/// <summary>
		/// Each field caches one child. It stays null until its property is first read, then holds
		/// that instance for the life of this object.
		/// </summary>
		private IDorroRexAmplitudeModulation _dorroRexAmplitudeModulation; 
		private IDorroRexFrequencyModulation _dorroRexFrequencyModulation; 
		private IDorroRexPhaseModulation _dorroRexPhaseModulation; 
		private IDorroRexPulseModulation _dorroRexPulseModulation; 
		private IDorroRexLFOutput _dorroRexLFOutput; 
		private IDorroRexNoiseGenerator _dorroRexNoiseGenerator; 
		private IDorroRexAnalogModulationsChirpModulation _dorroRexAnalogModulationsChirpModulation; 

		/// <summary>
		/// The ?? assignment builds the child only on the first read, so later reads return the
		/// same object. Children are made with new and their internal constructors, not through
		/// their Create factories.
		/// </summary>
		public IDorroRexAmplitudeModulation AmplitudeModulation
		{
			get { return _dorroRexAmplitudeModulation ?? (_dorroRexAmplitudeModulation = new DorroRexAmplitudeModulation(this, Core)); }
		}

		public IDorroRexFrequencyModulation FrequencyModulation
		{
			get { return _dorroRexFrequencyModulation ?? (_dorroRexFrequencyModulation = new DorroRexFrequencyModulation(this, Core)); }
		}

		public IDorroRexPhaseModulation PhaseModulation
		{
			get { return _dorroRexPhaseModulation ?? (_dorroRexPhaseModulation = new DorroRexPhaseModulation(this, Core)); }
		}

		public IDorroRexPulseModulation PulseModulation
		{
			get { return _dorroRexPulseModulation ?? (_dorroRexPulseModulation = new DorroRexPulseModulation(this, Core)); }
		}

		public IDorroRexLFOutput LFOutput
		{
			get { return _dorroRexLFOutput ?? (_dorroRexLFOutput = new DorroRexLFOutput(this, Core)); }
		}

		public IDorroRexNoiseGenerator NoiseGenerator
		{
			get { return _dorroRexNoiseGenerator ?? (_dorroRexNoiseGenerator = new DorroRexNoiseGenerator(this, Core)); }
		}

		public IDorroRexAnalogModulationsChirpModulation ChirpModulation
		{
			get { return _dorroRexAnalogModulationsChirpModulation ?? (_dorroRexAnalogModulationsChirpModulation = new DorroRexAnalogModulationsChirpModulation(this, Core)); }
		}
		/// <summary>
		/// Setter only: writing sends attribute 50 through Core, and there is no getter to read the
		/// state back.
		/// </summary>
		public bool ModulationsEnabled
        {
            set
            {
                Core.SetAttributeBoolean(this, 50L, value);
            }
        }

		public RepCapGroup<IDorroRexLFGenerator, RepCapLF> LFGenerator { get; } 

		/// <summary>
		/// Keyed by RepCapExternalTrigger and registered under the group name "ExternalTrigger" in
		/// the constructor.
		/// </summary>
		public RepCapGroup<IDorroRexModulationSourceExternal, RepCapExternalTrigger> ModulationSourceExtenal { get; } 

		public string RepCapName { get; set; } 

		public string RepCapKey { get; set; } 

		public IRepCapValue Parent { get; set; } 

		internal Core Core { get; set; } 

		/// <summary> 
		/// Gets default physical repeated capability identifier for driver or specified repeated capability name 
		/// </summary> 
		public string Name { get { return RepCapKey; } } 

		/// <summary>
		/// Both groups get this object as parent and the same core, so their entries share Core
		/// with the lazy children. RepCapName and RepCapKey are left unset.
		/// </summary>
		internal DorroRexAnalogModulations(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			LFGenerator = new RepCapGroup<IDorroRexLFGenerator, RepCapLF>("LF", this, DorroRexLFGenerator.Create, core); 
			ModulationSourceExtenal = new RepCapGroup<IDorroRexModulationSourceExternal, RepCapExternalTrigger>("ExternalTrigger", this, DorroRexModulationSourceExternal.Create, core); 
		}

		/// <summary>
		/// Static factory with the (parent, core) signature used by the RepCapGroup constructors in
		/// these files.
		/// </summary>
		internal static IDorroRexAnalogModulations Create(IRepCapValue parent, Core core)
		{
			return new DorroRexAnalogModulations(parent, core);
		}
	}
} 

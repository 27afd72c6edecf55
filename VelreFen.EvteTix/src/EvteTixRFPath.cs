/*
 * Acts as the root object of an RF path: it owns a set of child settings objects and exposes
 * path-wide attributes, events and a repeated-capability group of LF generators. Each child is
 * created on first access with this object as Parent and the same Core, then cached in its backing
 * field, so later reads return the cached instance. Path-level values are forwarded to Core by
 * attribute ID, and actions such as ResetAllSweeps fire an attribute as an event. The LF generator
 * group is the exception: it is created eagerly in the constructor rather than on demand.
 */
namespace VelreFen.EvteTix
{
	using System.ComponentModel;
	using System.Xml.XPath;
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixRFPath : IEvteTixRFPath, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Backing field for the lazily built frequency settings; it stays null until
		/// RFFrequencySettings is first read. The other private fields below follow the same
		/// pattern for their properties.
		/// </summary>
		private IEvteTixRFFrequencySettings _evteTixRFFrequencySettings;
		public IEvteTixRFFrequencySettings RFFrequencySettings
		{
			get
			{
				// Null check, then construct: the first reader builds the child with this object
				// as Parent and the shared Core, and later reads skip construction and return the
				// cached object.
				if (_evteTixRFFrequencySettings == null)
					_evteTixRFFrequencySettings = new EvteTixRFFrequencySettings(this, Core);
				return _evteTixRFFrequencySettings;
			}
		}
		
		private IEvteTixRFPathRFFrequencyConverter _evteTixRFPathRFFrequencyConverter;
		public IEvteTixRFPathRFFrequencyConverter RFFrequencyConverter
		{
			get
			{
				if (_evteTixRFPathRFFrequencyConverter == null)
					_evteTixRFPathRFFrequencyConverter = new EvteTixRFPathRFFrequencyConverter(this, Core);
				return _evteTixRFPathRFFrequencyConverter;
			}
		}
		
		private IEvteTixRFPhaseSettings _evteTixRFPhaseSettings;
		public IEvteTixRFPhaseSettings RFPhaseSettings
		{
			get
			{
				if (_evteTixRFPhaseSettings == null)
					_evteTixRFPhaseSettings = new EvteTixRFPhaseSettings(this, Core);
				return _evteTixRFPhaseSettings;
			}
		}
		
		private IEvteTixRFLevelSettings _evteTixRFLevelSettings;
		public IEvteTixRFLevelSettings RFLevelSettings
		{
			get
			{
				if (_evteTixRFLevelSettings == null)
					_evteTixRFLevelSettings = new EvteTixRFLevelSettings(this, Core);
				return _evteTixRFLevelSettings;
			}
		}
		
		private IEvteTixRFPowerOn _evteTixRFPowerOn;
		public IEvteTixRFPowerOn RFPowerOn
		{
			get
			{
				if (_evteTixRFPowerOn == null)
					_evteTixRFPowerOn = new EvteTixRFPowerOn(this, Core);
				return _evteTixRFPowerOn;
			}
		}
		
		private IEvteTixRFAutomaticLevelControlSettings _evteTixRFAutomaticLevelControlSettings;
		public IEvteTixRFAutomaticLevelControlSettings RFAutomaticLevelControlSettings
		{
			get
			{
				if (_evteTixRFAutomaticLevelControlSettings == null)
					_evteTixRFAutomaticLevelControlSettings = new EvteTixRFAutomaticLevelControlSettings(this, Core);
				return _evteTixRFAutomaticLevelControlSettings;
			}
		}
		
		private IEvteTixRFUserCorrectionDataSettings _evteTixRFUserCorrectionDataSettings;
		public IEvteTixRFUserCorrectionDataSettings RFUserCorrectionDataSettings
		{
			get
			{
				if (_evteTixRFUserCorrectionDataSettings == null)
					_evteTixRFUserCorrectionDataSettings = new EvteTixRFUserCorrectionDataSettings(this, Core);
				return _evteTixRFUserCorrectionDataSettings;
			}
		}
		
		private IEvteTixRFFrequencySweep _evteTixRFFrequencySweep;
		public IEvteTixRFFrequencySweep RFFrequencySweep
		{
			get
			{
				if (_evteTixRFFrequencySweep == null)
					_evteTixRFFrequencySweep = new EvteTixRFFrequencySweep(this, Core);
				return _evteTixRFFrequencySweep;
			}
		}
		
		private IEvteTixRFLevelSweep _evteTixRFLevelSweep;
		public IEvteTixRFLevelSweep RFLevelSweep
		{
			get
			{
				if (_evteTixRFLevelSweep == null)
					_evteTixRFLevelSweep = new EvteTixRFLevelSweep(this, Core);
				return _evteTixRFLevelSweep;
			}
		}
		
		private IEvteTixRFCombinedSweep _evteTixRFCombinedSweep;
		public IEvteTixRFCombinedSweep RFCombinedSweep
		{
			get
			{
				if (_evteTixRFCombinedSweep == null)
					_evteTixRFCombinedSweep = new EvteTixRFCombinedSweep(this, Core);
				return _evteTixRFCombinedSweep;
			}
		}
		
		private IEvteTixRFAmplitudeModulation _evteTixRFAmplitudeModulation;
		public IEvteTixRFAmplitudeModulation RFAmplitudeModulation
		{
			get
			{
				if (_evteTixRFAmplitudeModulation == null)
					_evteTixRFAmplitudeModulation = new EvteTixRFAmplitudeModulation(this, Core);
				return _evteTixRFAmplitudeModulation;
			}
		}
		
		private IEvteTixRFFrequencyModulation _evteTixRFFrequencyModulation;
		public IEvteTixRFFrequencyModulation RFFrequencyModulation
		{
			get
			{
				if (_evteTixRFFrequencyModulation == null)
					_evteTixRFFrequencyModulation = new EvteTixRFFrequencyModulation(this, Core);
				return _evteTixRFFrequencyModulation;
			}
		}
		
		private IEvteTixRFPulseModulation _evteTixRFPulseModulation;
		public IEvteTixRFPulseModulation RFPulseModulation
		{
			get
			{
				if (_evteTixRFPulseModulation == null)
					_evteTixRFPulseModulation = new EvteTixRFPulseModulation(this, Core);
				return _evteTixRFPulseModulation;
			}
		}
		
		private IEvteTixRFCorrection _evteTixRFCorrection;
		public IEvteTixRFCorrection RFCorrection
		{
			get
			{
				if (_evteTixRFCorrection == null)
					_evteTixRFCorrection = new EvteTixRFCorrection(this, Core);
				return _evteTixRFCorrection;
			}
		}
		
		private IEvteTixRFNoiseGenerator _evteTixRFNoiseGenerator;
		public IEvteTixRFNoiseGenerator RFNoiseGenerator
		{
			get
			{
				if (_evteTixRFNoiseGenerator == null)
					_evteTixRFNoiseGenerator = new EvteTixRFNoiseGenerator(this, Core);
				return _evteTixRFNoiseGenerator;
			}
		}
		
		/// <summary>
		/// A get-only auto-property, so it can be assigned only in the constructor, where the group
		/// is built with the name "LF" and EvteTixRFLFGenerator.Create as its factory.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixRFLFGenerator, RepCapLF> RFLFGenerator { get; }
		
		private IEvteTixRFFrontend _evteTixRFFrontend;
		public IEvteTixRFFrontend RFFrontend
		{
			get
			{
				if (_evteTixRFFrontend == null)
					_evteTixRFFrontend = new EvteTixRFFrontend(this, Core);
				return _evteTixRFFrontend;
			}
		}
		
		/// <summary>
		/// Write-only: with no getter, the chosen trigger source cannot be read back through this
		/// property.
		/// </summary>
		public TriggerSourceForAllSweeps TriggerSourceForAllSweeps
		{
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.TriggerSourceForAllSweeps>(this, 11177L, value);
			}
		}
		
		/// <summary>
		/// Fires the attribute as an event through Core; it takes no value and returns nothing.
		/// </summary>
		public void ResetAllSweeps()
		{
			Core.SetAttributeEvent(this, 11178L);
		}
		
		/// <summary>
		/// Read and written through Core on each access; no local copy of the output state is kept.
		/// </summary>
		public bool OutputEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11179L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11179L, value);
			}
		}
		
		/// <summary>
		/// Read-only enum: the impedance can be queried here but not set.
		/// </summary>
		public OutputImpedance OutputImpedance
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.OutputImpedance>(this, 11180L);
			}
		}
		
		public RFFrequencyonRecall RFFrequencyonRecall
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.RFFrequencyonRecall>(this, 11181L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.RFFrequencyonRecall>(this, 11181L, value);
			}
		}
		
		public RFFrequencyonRecall RFLevelonRecall
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.RFFrequencyonRecall>(this, 11182L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.RFFrequencyonRecall>(this, 11182L, value);
			}
		}
		
		/// <summary>
		/// This enable flag is a boolean attribute, while the clear below is a separate event call,
		/// so setting one does not issue the other.
		/// </summary>
		public bool OvervoltageProtectionEnabled
		{
			get
			{
				return Core.GetAttributeBoolean(this, 11183L);
			}
			set
			{
				Core.SetAttributeBoolean(this, 11183L, value);
			}
		}
		
		/// <summary>
		/// Fires an event attribute through Core; this is distinct from the enable flag above and
		/// from the read-only tripped value below.
		/// </summary>
		public void OvervoltageProtectionClear()
		{
			Core.SetAttributeEvent(this, 11184L);
		}
		
		/// <summary>
		/// Read as an int through GetAttributeInt rather than as a bool like the enable flag, and
		/// it has no setter.
		/// </summary>
		public int OvervoltageProtectionTripped
		{
			get
			{
				return Core.GetAttributeInt(this, 11185L);
			}
		}
		
		public double PEP
		{
			get
			{
				return Core.GetAttributeDouble(this, 11186L);
			}
		}
		
		/// <summary>
		/// Read and written as an enum, converted by Core's generic GetAttributeEnum and
		/// SetAttributeEnum for the given type.
		/// </summary>
		public LocalOscillatorCouplingMode Mode
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.EvteTix.LocalOscillatorCouplingMode>(this, 11187L);
			}
			set
			{
				Core.SetAttributeEnum<VelreFen.EvteTix.LocalOscillatorCouplingMode>(this, 11187L, value);
			}
		}
		
		#region RepCap
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Name mirrors RepCapKey, which the constructor leaves unset.
		/// </summary>
		public string Name => RepCapKey;
		#endregion
		
		#region IVINET internal
		internal IVINET.Internal.Core Core { get; set; }
		internal static IEvteTixRFPath Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{ 
			return new EvteTixRFPath(parent, core); 
		}
		/// <summary>
		/// Unlike the lazily created children, the LF generator group is built here, so
		/// RFLFGenerator is non-null as soon as the object exists; it receives the constructor's
		/// core argument directly.
		/// </summary>
		internal EvteTixRFPath(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			RFLFGenerator = new IVINET.Internal.RepCapGroup<IEvteTixRFLFGenerator, RepCapLF>("LF", this, EvteTixRFLFGenerator.Create, core);
		}
		#endregion
	}
}

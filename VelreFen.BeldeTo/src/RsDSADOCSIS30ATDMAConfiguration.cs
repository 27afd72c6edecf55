using IVINET.Internal;
using Ivi.Driver;
using System.ComponentModel;

namespace VelreFen.BeldeTo
{
	/// <summary>Describes the functionality of a signal channel which can be configured for ATDMA transmission.
	/// <para>(No comments are available for this class)</para></summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class RsDSADOCSIS30ATDMAConfiguration : IRsDSADOCSIS30ATDMAConfiguration, IRepCapValue
	{
		/// <summary>
		/// The sub-block fields are created lazily on first access and kept for the lifetime of
		/// this object.
		/// </summary>
		private IRsDSADOCSIS30ATDMAConfigurationSignalPath _rsDSADOCSIS30ATDMAConfigurationSignalPath;
		private IRsDSADOCSIS30ATDMAConfigurationScheduling _rsDSADOCSIS30ATDMAConfigurationScheduling;
		private IRsDSADOCSIS30ATDMAConfigurationTrigger _rsDSADOCSIS30ATDMAConfigurationTrigger;
		private IRsDSADOCSIS30ATDMAConfigurationSFPPlus _rsDSADOCSIS30ATDMAConfigurationSFPPlus;
		private IRsDSADOCSIS30ATDMAConfigurationAlarmThresholds _rsDSADOCSIS30ATDMAConfigurationAlarmThresholds;
		private IRsDSADOCSIS30ATDMAConfigurationMeasurement _rsDSADOCSIS30ATDMAConfigurationMeasurement;
		
		/// <summary>Represent the functionality of RF input path.</summary>
		public IRsDSADOCSIS30ATDMAConfigurationSignalPath SignalPath
		{
			get
			{
				// The null check with no lock means that concurrent first access from two threads
				// can create two wrappers; both use the same core, and only one is kept.
				if (_rsDSADOCSIS30ATDMAConfigurationSignalPath == null)
				{
					// The constructor is called directly rather than through Create; both produce
					// the same object.
					_rsDSADOCSIS30ATDMAConfigurationSignalPath = new RsDSADOCSIS30ATDMAConfigurationSignalPath(this,Core);
				}
				return _rsDSADOCSIS30ATDMAConfigurationSignalPath;
			}
		}
		
		/// <summary>Represent functionality for Scheduling of various tasks within the instrument.</summary>
		public IRsDSADOCSIS30ATDMAConfigurationScheduling Scheduling
		{
			get
			{
				if (_rsDSADOCSIS30ATDMAConfigurationScheduling == null)
				{
					_rsDSADOCSIS30ATDMAConfigurationScheduling = new RsDSADOCSIS30ATDMAConfigurationScheduling(this,Core);
				}
				return _rsDSADOCSIS30ATDMAConfigurationScheduling;
			}
		}
		
		/// <summary>Represent the functionality for Trigger Output Settings.</summary>
		public IRsDSADOCSIS30ATDMAConfigurationTrigger Trigger
		{
			get
			{
				if (_rsDSADOCSIS30ATDMAConfigurationTrigger == null)
				{
					_rsDSADOCSIS30ATDMAConfigurationTrigger = new RsDSADOCSIS30ATDMAConfigurationTrigger(this,Core);
				}
				return _rsDSADOCSIS30ATDMAConfigurationTrigger;
			}
		}
		
		/// <summary>Represent the RF output path functionality for individual SFP Plus.</summary>
		public IRsDSADOCSIS30ATDMAConfigurationSFPPlus SFPPlus
		{
			get
			{
				if (_rsDSADOCSIS30ATDMAConfigurationSFPPlus == null)
				{
					_rsDSADOCSIS30ATDMAConfigurationSFPPlus = new RsDSADOCSIS30ATDMAConfigurationSFPPlus(this,Core);
				}
				return _rsDSADOCSIS30ATDMAConfigurationSFPPlus;
			}
		}
		
		/// <summary>Represent the functionality for Alarm setting.</summary>
		public IRsDSADOCSIS30ATDMAConfigurationAlarmThresholds AlarmThresholds
		{
			get
			{
				if (_rsDSADOCSIS30ATDMAConfigurationAlarmThresholds == null)
				{
					_rsDSADOCSIS30ATDMAConfigurationAlarmThresholds = new RsDSADOCSIS30ATDMAConfigurationAlarmThresholds(this,Core);
				}
				return _rsDSADOCSIS30ATDMAConfigurationAlarmThresholds;
			}
		}
		
		/// <summary>Represent the functionality for Acquisition &amp; Measurement setting.</summary>
		public IRsDSADOCSIS30ATDMAConfigurationMeasurement Measurement
		{
			get
			{
				if (_rsDSADOCSIS30ATDMAConfigurationMeasurement == null)
				{
					_rsDSADOCSIS30ATDMAConfigurationMeasurement = new RsDSADOCSIS30ATDMAConfigurationMeasurement(this,Core);
				}
				return _rsDSADOCSIS30ATDMAConfigurationMeasurement;
			}
		}
		
		/// <summary>Gets or sets the RF frequency for all instances.<para>(No comments are available for this member)</para></summary>
		public double Frequency
		{
			get
			{
				// Per the member summary, frequency applies to all instances, so it is shared
				// across channels.
				return Core.GetAttributeDouble((IRepCapValue) this, 605L);
			}
			set
			{
				Core.SetAttributeDouble((IRepCapValue) this, 605L, value);
			}
		}
		
		/// <summary>Gets or sets the modulation constellation. Applies to all DOCSIS 3.0 ATDMA channel.<para>(No comments are available for this member)</para></summary>
		public D30AModulation Constellation
		{
			get
			{
				return Core.GetAttributeEnum<D30AModulation>((IRepCapValue) this, 606L);
			}
			set
			{
				// Constellation applies to every DOCSIS 3.0 ATDMA channel, not just the selected
				// one.
				Core.SetAttributeEnum<D30AModulation>((IRepCapValue) this, 606L, value);
			}
		}
		
		/// <summary>Gets or sets the symbol rate for all instances.<para>(No comments are available for this member)</para></summary>
		public D30ASymbolRate SymbolRate
		{
			get
			{
				return Core.GetAttributeEnum<D30ASymbolRate>((IRepCapValue) this, 607L);
			}
			set
			{
				Core.SetAttributeEnum<D30ASymbolRate>((IRepCapValue) this, 607L, value);
			}
		}
		
		/// <summary>Gets or sets the Reed-Solomon codeword correctability.<para>(No comments are available for this member)</para></summary>
		public int FECParameterT
		{
			get
			{
				return Core.GetAttributeInt((IRepCapValue) this, 608L);
			}
			set
			{
				// T is the number of correctable bytes per codeword, which is kept separate from
				// K, the information bytes; the instrument validates any combination of the two.
				Core.SetAttributeInt((IRepCapValue) this, 608L, value);
			}
		}
		
		/// <summary>Gets or sets the Reed-Solomon number of information bytes in codeword.<para>(No comments are available for this member)</para></summary>
		public int FECParameterK
		{
			get
			{
				return Core.GetAttributeInt((IRepCapValue) this, 609L);
			}
			set
			{
				Core.SetAttributeInt((IRepCapValue) this, 609L, value);
			}
		}
		
		/// <summary>Gets or sets the length of the last codeword used in the FEC.<para>(No comments are available for this member)</para></summary>
		public LastCodewordLength LastCodewordLength
		{
			get
			{
				return Core.GetAttributeEnum<LastCodewordLength>((IRepCapValue) this, 610L);
			}
			set
			{
				Core.SetAttributeEnum<LastCodewordLength>((IRepCapValue) this, 610L, value);
			}
		}
		
		/// <summary>Gets or sets the Preamble Burst Payload.<para>(No comments are available for this member)</para></summary>
		public string PreamblePattern
		{
			get
			{
				return Core.GetAttributeString((IRepCapValue) this, 611L);
			}
			set
			{
				// The preamble payload is passed as a raw string; its format is interpreted by the
				// instrument.
				Core.SetAttributeString((IRepCapValue) this, 611L, value);
			}
		}
		
		/// <summary>Gets or sets the size of the preamble in bits.<para>(No comments are available for this member)</para></summary>
		public int PreambleLength
		{
			get
			{
				return Core.GetAttributeInt((IRepCapValue) this, 612L);
			}
			set
			{
				// Per the summaries, the preamble length, the offset and the guard time size
				// relate to the PHY size, so changing one may change the others on the instrument.
				Core.SetAttributeInt((IRepCapValue) this, 612L, value);
			}
		}
		
		/// <summary>Gets or sets the preamble offset which is used to compute the preamble length, as the difference between the physical modulation PHY size and preamble length.<para>(No comments are available for this member)</para></summary>
		public int PreambleOffset
		{
			get
			{
				return Core.GetAttributeInt((IRepCapValue) this, 613L);
			}
			set
			{
				Core.SetAttributeInt((IRepCapValue) this, 613L, value);
			}
		}
		
		/// <summary>Gets or sets the preamble placement with respect to the beginning of the burst.<para>(No comments are available for this member)</para></summary>
		public PreambleType PreambleType
		{
			get
			{
				return Core.GetAttributeEnum<PreambleType>((IRepCapValue) this, 614L);
			}
			set
			{
				Core.SetAttributeEnum<PreambleType>((IRepCapValue) this, 614L, value);
			}
		}
		
		/// <summary>Gets or sets the codeword scrambler on/off.<para>(No comments are available for this member)</para></summary>
		public bool ScramblerEnabled
		{
			get
			{
				return Core.GetAttributeBoolean((IRepCapValue) this, 615L);
			}
			set
			{
				Core.SetAttributeBoolean((IRepCapValue) this, 615L, value);
			}
		}
		
		/// <summary>Gets or sets the scrambler seed.  Values can be hexadecimal or binary.  Hexadecimal must be specified with a leading &quot;0x&quot;.  Binary must be specified with a leading &quot;b&quot;.<para>(No comments are available for this member)</para></summary>
		public string ScramblerSeed
		{
			get
			{
				return Core.GetAttributeString((IRepCapValue) this, 616L);
			}
			set
			{
				// Per the member summary, a seed needs a leading "0x" for hexadecimal or a leading
				// "b" for binary; the string is not checked here.
				Core.SetAttributeString((IRepCapValue) this, 616L, value);
			}
		}
		
		/// <summary>Gets or sets the guard time size which is computed as the difference between the physical modulation PHY size and preamble length.<para>(No comments are available for this member)</para></summary>
		public int GuardTimeSize
		{
			get
			{
				return Core.GetAttributeInt((IRepCapValue) this, 617L);
			}
			set
			{
				Core.SetAttributeInt((IRepCapValue) this, 617L, value);
			}
		}
		
		/// <summary>Gets or sets the mode of Reed Solomon.<para>(No comments are available for this member)</para></summary>
		public ReedSolomonMode ReedSolomonMode
		{
			get
			{
				return Core.GetAttributeEnum<ReedSolomonMode>((IRepCapValue) this, 618L);
			}
			set
			{
				Core.SetAttributeEnum<ReedSolomonMode>((IRepCapValue) this, 618L, value);
			}
		}
		
		/// <summary>Gets or sets the length of time (in Symbols) of one block of FEC coded bits that is interleaved.<para>(No comments are available for this member)</para></summary>
		public int ReedSolomonInterleaverDepth
		{
			get
			{
				// The depth is given in symbols, while the block size below is a separate
				// attribute.
				return Core.GetAttributeInt((IRepCapValue) this, 619L);
			}
			set
			{
				Core.SetAttributeInt((IRepCapValue) this, 619L, value);
			}
		}
		
		/// <summary>Gets or sets the ReedSolomon Interleaver block Size.<para>(No comments are available for this member)</para></summary>
		public int ReedSolomonInterleaverBlockSize
		{
			get
			{
				return Core.GetAttributeInt((IRepCapValue) this, 620L);
			}
			set
			{
				Core.SetAttributeInt((IRepCapValue) this, 620L, value);
			}
		}
		
		/// <summary>Gets or sets the The minislot size.<para>(No comments are available for this member)</para></summary>
		public int MinislotSize
		{
			get
			{
				return Core.GetAttributeInt((IRepCapValue) this, 621L);
			}
			set
			{
				Core.SetAttributeInt((IRepCapValue) this, 621L, value);
			}
		}
		/// <summary>Gets the repeated capability selector name for this instance</summary>
		public string RepCapName { get; set; }
		/// <summary>Gets the repeated capability selector value this instance was created with</summary>
		public string RepCapKey { get; set; }
		
		/// <summary>Gets the parent of this object.</summary>
		public IRepCapValue Parent { get; set; }
		/// <summary>The instance of the Core object</summary>
		internal Core Core { get; set; }
		/// <summary>The name of this instance for easier grouping and indexing</summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		/// <summary>
		/// Unlike the SFP+ block this constructor builds nothing eagerly; every child waits for its
		/// first getter.
		/// </summary>
		internal RsDSADOCSIS30ATDMAConfiguration(IRepCapValue parent, Core core) { Core = core; Parent = parent; }
		internal static IRsDSADOCSIS30ATDMAConfiguration Create(IRepCapValue parent, Core core)
		{
			return (IRsDSADOCSIS30ATDMAConfiguration) new RsDSADOCSIS30ATDMAConfiguration(parent,core);
		}
	}
}

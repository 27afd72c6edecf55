namespace VelreFen.TaldaRia
{



	/// <summary>A repeated capability class.</summary>

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TaldaRiaGenerator : ITaldaRiaGenerator
	{

		#region Sub_Classes

#pragma warning disable 169
		/// <summary>
		/// Each sub-object is created on first access and then reused, so all callers share one
		/// instance; creation is not locked against concurrent first access.
		/// </summary>
		private ITaldaRiaPatternGenerator _taldaRiaPatternGenerator;
		/// <summary>Provides methods and properties to work with Generator PatternGenerator.</summary>
		public ITaldaRiaPatternGenerator PatternGenerator
		{
			get
			{
				// The sub-object gets this generator as its parent and the same Core, so its
				// attribute calls resolve against this repeated capability.
				return _taldaRiaPatternGenerator ?? (_taldaRiaPatternGenerator = new TaldaRiaPatternGenerator(this, Core));
			}
		}

		private ITaldaRiaGeneratorSynchronization _taldaRiaGeneratorSynchronization;
		/// <summary>Provides methods and properties to work with Generator Synchronization.</summary>
		public ITaldaRiaGeneratorSynchronization Synchronization
		{
			get
			{
				return _taldaRiaGeneratorSynchronization ?? (_taldaRiaGeneratorSynchronization = new TaldaRiaGeneratorSynchronization(this, Core));
			}
		}

		private ITaldaRiaGeneratorDCOffsetAlignment _taldaRiaGeneratorDCOffsetAlignment;
		/// <summary>Provides methods and properties to work with Generator DCOffsetAlignment.</summary>
		public ITaldaRiaGeneratorDCOffsetAlignment DCOffsetAlignment
		{
			get
			{
				return _taldaRiaGeneratorDCOffsetAlignment ?? (_taldaRiaGeneratorDCOffsetAlignment = new TaldaRiaGeneratorDCOffsetAlignment(this, Core));
			}
		}

#pragma warning restore 169
		#endregion



		#region RepCap_Members
		/// <summary>Provides indexed access to the object's RepCap (Repeated Capability) members.</summary>
		public IVINET.Internal.RepCapGroup<ITaldaRiaWaveformGenerator, RepCapWaveformGenerator> WaveformGenerator
		{
			get;
			private set;
		}
		/// <summary>Provides the name of the Repeated Capability selector.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapName
		{
			get;
			set;
		}
		/// <summary>Provides the key of the Repeated Capability selector.</summary>
		/// <value>The repeated capability name.</value>
		public string RepCapKey
		{
			get;
			set;
		}
		/// <summary>Provides parent repeated capability.</summary>
		public IVINET.Internal.IRepCapValue Parent
		{
			get;
			set;
		}
		/// <summary>An IVI-NET internal member.</summary>
		internal IVINET.Internal.Core Core
		{
			get;
			set;
		}
		#endregion

		/// <summary>Returns the Repeated Capability Selector name (used to resolve logical names to physical names)</summary>
		/// <value>The physical repeated capability name.</value>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		/// <summary>An IVI-NET internal constructor.</summary>
		internal TaldaRiaGenerator(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core and Parent are set before the group is built, since the group is handed this
			// object as its parent.
			this.Core = core;
			this.Parent = parent;
			// The waveform generator group uses the "WaveformGenerator" selector name; entries are
			// created lazily through TaldaRiaWaveformGenerator.Create and share this Core.
			this.WaveformGenerator = new IVINET.Internal.RepCapGroup<ITaldaRiaWaveformGenerator, RepCapWaveformGenerator>("WaveformGenerator", this, new IVINET.Internal.CreateClass(TaldaRiaWaveformGenerator.Create), core);
		}

		/// <summary>An IVI-NET internal Creator method.</summary>
		internal static ITaldaRiaGenerator Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) { return new TaldaRiaGenerator(parent, core); }
	}
}

namespace VelreFen.ZalvoBex
{
	using System;
	using IVINET.Internal;

	/// <summary>
	/// Performs a spectrum emission mask measurement.
	/// <para>
	/// Context: Context: ZalvoBexMeasurementSpectrumEmissionMask
	/// </para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSpectrumEmissionMask : IZalvoBexMeasurementSpectrumEmissionMask
	{
		IZalvoBexMeasurementSpectrumEmissionMaskConfigurations _zalvoBexMeasurementSpectrumEmissionMaskConfigurations;
		IZalvoBexMeasurementSpectrumEmissionMaskListEvaluation _zalvoBexMeasurementSpectrumEmissionMaskListEvaluation;
		// Repeated Capabilities
				// Direct Nested Repeated Capabilities
		public IZalvoBexMeasurementSpectrumEmissionMaskConfigurations Configurations 
		{ 
			get
			{
				// Configurations and ListEvaluation are each created lazily once and then cached.
				// Neither is thread-safe on first access.
				if (_zalvoBexMeasurementSpectrumEmissionMaskConfigurations == null)
					this._zalvoBexMeasurementSpectrumEmissionMaskConfigurations = new ZalvoBexMeasurementSpectrumEmissionMaskConfigurations(this, Core);
				return this._zalvoBexMeasurementSpectrumEmissionMaskConfigurations; 
			} 
		}
		/// <summary>
		/// ListEvaluation passes this object as its parent, so its commands resolve through this
		/// mask's repeated capability.
		/// </summary>
		public IZalvoBexMeasurementSpectrumEmissionMaskListEvaluation ListEvaluation 
		{ 
			get
			{
				if (this._zalvoBexMeasurementSpectrumEmissionMaskListEvaluation == null)
					this._zalvoBexMeasurementSpectrumEmissionMaskListEvaluation = new ZalvoBexMeasurementSpectrumEmissionMaskListEvaluation(this, Core);
				return this._zalvoBexMeasurementSpectrumEmissionMaskListEvaluation; 
			} 
		}
			
		/// <summary>
		/// Initiates a new spectrum emission mask measurement.
		/// </summary>
		public void Initiate()
		{
			// Each call sends the start event again; the call does not wait for the measurement to
			// finish.
			Core.SetAttributeEvent(this, 340);
		}

			
		/// <summary>
		/// Defines the number of sweep point spacings a test site falls short of the end marker.
		/// <para>
		/// Attribute is: read write.
		/// </para></summary>
		public int SEMNumberOfSubBlocks
		{
			get
	        { 
				// Attribute 341 is read through this instance's repeated capability.
				return Core.GetAttributeInt(this, 341); 
	        }
			set 
	        { 
				// This count is independent of the MultiSEMSubblocks group below; changing it does
				// not resize that collection.
				Core.SetAttributeInt(this, 341, value); 
	        }
		}
		
		/// <summary>
		/// Returns a collection of the ZalvoBexMeasurementSpectrumEmissionMaskMultiSEMSubblocks
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpectrumEmissionMaskMultiSEMSubblocks,RepCapSubblock> MultiSEMSubblocks { get; }
		#region RepCaps
		/// <summary>
		/// Gets/Sets the name of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapName {get; set;}
		/// <summary>
		/// Gets/Sets the key of the selected repeated capability in this instance. The overriden method can convert the name into the repeated capability string and set it to the instance.
		/// </summary>
		public string RepCapKey {get; set;}
		/// <summary>
		/// Gets/Sets the parent of the repeated capability. Used internally to browse the hierarchy of repeated capabilities.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Gets/Sets the instrument core. Used internally to query and set attributes.
		/// </summary>
		internal IVINET.Internal.Core Core{get; set;}
		/// <summary>
		/// Gets the name of the repeated capability instance.
		/// </summary>
		public string Name {get {return RepCapKey;} }
		#endregion
		
		
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="ZalvoBexMeasurementSpectrumEmissionMask"/> class.
		/// </summary>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal ZalvoBexMeasurementSpectrumEmissionMask(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// Core must be set before the subblock group is built, because the group is handed
			// this core.
			Core = core;
			Parent = parent;
				// Direct nested repeated capabilities identifications
			MultiSEMSubblocks = new IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpectrumEmissionMaskMultiSEMSubblocks,RepCapSubblock>("Subblock",this,new IVINET.Internal.CreateClass(ZalvoBexMeasurementSpectrumEmissionMaskMultiSEMSubblocks.Create),core);
		}
		/// <summary>
		/// Creates a new instance of the <see cref="IZalvoBexMeasurementSpectrumEmissionMask"/> interface.
		/// </summary>
		/// <returns>The new instance.</returns>
		/// <param name="parent">The parent of the repeated capability.</param>
		/// <param name="core">Instrument core.</param>
		internal static IZalvoBexMeasurementSpectrumEmissionMask Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementSpectrumEmissionMask(parent, core);
		}
		#endregion
	}
}

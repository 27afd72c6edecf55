namespace VelreFen.LorreVik
{
	/// <summary>
	/// Container for measurement steps; per-step operations live under the Step group.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikSNPAMeasurements : ILorreVikSNPAMeasurements, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Returns the SNP file data of the meausrement steps.
		/// </summary>
		public string StepHeading
		{
			get {return this.Core.GetAttributeString(this, 1249);}
		}
		
		/// <summary>
		/// Select Repeated Capability instance (StepX) for sub-properties.
		/// </summary>
		public IVINET.Internal.RepCapGroup<ILorreVikSNPAMeasurementsStep, RepCapStep> Step { get; }
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name {get {return RepCapKey;}}
		internal LorreVikSNPAMeasurements (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// The group name "Step" must match the key that LorreVikSNPAMeasurementsStep looks up
			// when building commands.
			Step = new IVINET.Internal.RepCapGroup<ILorreVikSNPAMeasurementsStep, RepCapStep> ("Step",this, LorreVikSNPAMeasurementsStep.Create, core);
		}
		
		internal static ILorreVikSNPAMeasurements Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikSNPAMeasurements(parent, core);
		}
	}
}

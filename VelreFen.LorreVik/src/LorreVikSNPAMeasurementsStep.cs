namespace VelreFen.LorreVik
{
	/// <summary>
	/// Repeated-capability node for one measurement step, selected through the parent's Step group.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class LorreVikSNPAMeasurementsStep : ILorreVikSNPAMeasurementsStep, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		public string MeasurementStepState
		{
			get {return this.Core.GetAttributeString(this, 1250);}
		}
		
		/// <summary>
		/// Starts the sweep.
		/// </summary>
		public void StartSweep()  
		{
			// Event attribute with no value; the step key comes from the repeated-capability
			// chain.
			this.Core.SetAttributeEvent(this, 1252);
		}
		
		public void ClearStep()  
		{
			this.Core.SetAttributeEvent(this, 1253);
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		public string Name {get {return RepCapKey;}}
		internal LorreVikSNPAMeasurementsStep (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static ILorreVikSNPAMeasurementsStep Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new LorreVikSNPAMeasurementsStep(parent, core);
		}
		/// <summary>
		/// Looks up the "Step" item, which must match the group name used by the parent.
		/// </summary>
		private string repCapStep {get {return this.Core.RepCapManager.CollectRCItems(this).GetItemByName("Step", true).Value;}}
		
		/// <summary>
		/// Imports an SNP formatted S-parameter data set to the current (or specified) measurement step.
		/// </summary>
		/// <param name="measurementSParam">Defines the SParameters in which you want to import SNP data.</param>
		/// <param name="touchstoneSParam">Defines the Touchstone SParameters you want to import.</param>
		/// <param name="touchstoneFile">Select the import path to the SNP file.</param>
		public void StepImport(string measurementSParam, string touchstoneSParam, string touchstoneFile)  
		{
			// Simulation skips the write entirely, so the file name is not checked.
			if (this.Core.Simulating) return;
			// Nulls become empty strings to keep the three values in order: measurement parameter,
			// Touchstone parameter, file.
			this.Core.SetAttributeIEnumerable(this, 1251, new string[] { measurementSParam ?? "", touchstoneSParam ?? "", touchstoneFile ?? "" });
		}
	}
}

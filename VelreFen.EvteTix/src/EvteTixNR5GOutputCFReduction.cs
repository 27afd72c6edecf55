using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Private class contains source code for IEvteTixNR5GOutputCFReduction
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixNR5GOutputCFReduction : IEvteTixNR5GOutputCFReduction, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// If ON, enables crest factor reduction. The crest factor reduction reduces the PEPto-average ratio of the I/Q signal by adding pulses created by
		/// BandwidthCFR bandwidth-limited pulses and clipping. The PHYSICAL LAYER CELL ID
		/// of the selected node and cell must not conflict with PHYSICAL LAYER CELL ID
		/// of the other nodes/cells, and the last two ARB BASEBAND CLOCK RATE sources are the same.
		/// </summary>
		public bool State
		{
			get
			{
				// Attributes 10143 to 10150 are the crest factor reduction settings, and each
				// number must stay unique.
				return Core.GetAttributeBoolean(this, 10143);
			}
			set
			{
				Core.SetAttributeBoolean(this, 10143, value);
			}
		}
		/// <summary>
		/// Sets the algorithm to reduce the crest factor.
		/// The tight mode reduces the crest factor to the value you define with EvteTixNR5G.Configure.SourceOutput.CFReduction.TargetCrestFactor.
		/// The limited mode reduces the crest factor as far as possible under the constraints of the restriction parameter MaxIterations.
		/// The clipping mode reduces the crest factor by clipping to the maximum value you define with EvteTixNR5G.Configure.SourceOutput.CFReduction.MaxIterations.
		/// </summary>
		public NR5GCFReductionAlgorithm Algorithm
		{
			get
			{
				// Which of TargetCrestFactor and MaxIterations takes effect depends on the
				// algorithm chosen here.
				return Core.GetAttributeEnum<NR5GCFReductionAlgorithm>(this, 10144);
			}
			set
			{
				Core.SetAttributeEnum(this, 10144, value);
			}
		}
		/// <summary>
		/// Sets the Crest factor value the crest factor is to be reduced to by the crest
		/// factor reduction function. This restriction parameter works in the tight mode.
		/// </summary>
		public double TargetCrestFactor
		{
			get
			{
				return Core.GetAttributeDouble(this, 10145);
			}
			set
			{
				Core.SetAttributeDouble(this, 10145, value);
			}
		}
		/// <summary>
		/// Sets the maximum number of iterations used to reduce the crest factor. This restriction
		/// parameter works in all modes.
		/// </summary>
		public double MaxIterations
		{
			get
			{
				// Although this is an iteration count, it is carried as a double, so callers pass
				// whole numbers as doubles.
				return Core.GetAttributeDouble(this, 10146);
			}
			set
			{
				Core.SetAttributeDouble(this, 10146, value);
			}
		}
		/// <summary>
		/// Returns the uncompressed crest factor.
		/// </summary>
		public int OriginalCF
		{
			get
			{
				// OriginalCF and ResultingCF are read-only results reported as integers, so any
				// fractional part is not available through them.
				return Core.GetAttributeInt(this, 10147);
			}
		}
		/// <summary>
		/// Returns the crest factor that has been reduced by the crest factor reduction function.
		/// </summary>
		public int ResultingCF
		{
			get
			{
				return Core.GetAttributeInt(this, 10148);
			}
		}
		/// <summary>
		/// Sets the minimum bandwidth of the cancellation pulses used to reduce the crest factor.
		/// </summary>
		public double CancellationPulseBandwidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 10149);
			}
			set
			{
				Core.SetAttributeDouble(this, 10149, value);
			}
		}
		/// <summary>
		/// Sets the bandwidth of the slopes that the cancellation pulses define.
		/// </summary>
		public double TransitionBandwidth
		{
			get
			{
				return Core.GetAttributeDouble(this, 10150);
			}
			set
			{
				Core.SetAttributeDouble(this, 10150, value);
			}
		}
		/// <summary>
		/// Gets and sets the identifier used to get and set properties for multiple instances of the
		/// same type. The repeated capability identifier is not applicable to all drivers.
		/// Refer to Interoperability in the driver help file to learn more about repeated
		/// capabilities.
		/// </summary>
		public String RepCapName { get; set; }
		/// <summary>
		/// Gets and sets the key used to set and get properties of these members. Use
		/// @IIviRepCapIndexer.FindIndex to look up a specific item.
		/// </summary>
		public String RepCapKey { get; set; }
		/// <summary>
		/// Gets and sets the parent of this instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets and sets the driver core object for all platforms.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		/// <summary>
		/// Gets the name of the repeated capability indexer.
		/// </summary>
		public String Name { get { return RepCapKey; } }


		/// <summary>
		/// This class object should be created only by the driver
		/// </summary>
		/// <param name="parent">
		/// Parent of the new object.
		/// </param>
		/// <param name="core">
		/// Driver core object for the global instance.
		/// </param>
		internal EvteTixNR5GOutputCFReduction(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This object is created by EvteTixNR5GOutput when CFReduction is first accessed, with
			// that Output as its parent.
			Core = core;
			Parent = parent;
		}

		/// <summary>
		/// Method is for the indexer and should not be called outside the driver code.
		/// </summary>
		/// <param name="parent">
		/// Parent of the new object.
		/// </param>
		/// <param name="core">
		/// Driver core object for the global instance.
		/// </param>
		internal static IEvteTixNR5GOutputCFReduction Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			// This factory is kept for the indexer pattern. EvteTixNR5GOutput itself calls the
			// constructor directly.
			return new EvteTixNR5GOutputCFReduction(parent, core);
		}
	}
}

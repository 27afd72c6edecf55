using System.Runtime.ExceptionServices;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;
using IVINET;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Methods and properties of DDR class.
	/// 
	/// 
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class TaldaRiaProtocolsDDREyeDiagram : ITaldaRiaProtocolsDDREyeDiagram, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// All seven sub-objects below are created on first access and then cached, so each getter
		/// always returns the same instance for this eye diagram.
		/// </summary>
		private ITaldaRiaProtocolsDDREyeDiagramSetup _taldaRiaProtocolsDDREyeDiagramSetup;
		private ITaldaRiaProtocolsDDREyeDiagramDisplay _taldaRiaProtocolsDDREyeDiagramDisplay;
		private ITaldaRiaProtocolsDDREyeDiagramQualify _taldaRiaProtocolsDDREyeDiagramQualify;
		private ITaldaRiaProtocolsDDREyeDiagramFilter _taldaRiaProtocolsDDREyeDiagramFilter;
		private ITaldaRiaProtocolsDDREyeDiagramResultsofEye _taldaRiaProtocolsDDREyeDiagramResultsofEye;
		private ITaldaRiaProtocolsDDREyeDiagramResultsofMaskTests _taldaRiaProtocolsDDREyeDiagramResultsofMaskTests;
		private ITaldaRiaProtocolsDDREyeDiagramMeasurement _taldaRiaProtocolsDDREyeDiagramMeasurement;


		/// <summary>
		/// Groups the commands of the EyeDiagramSetup part of the software module
		/// 
		/// </summary>
		public ITaldaRiaProtocolsDDREyeDiagramSetup Setup
		{
			get
			{
				// Each sub-object gets this eye diagram as its parent, so its attributes are
				// addressed under this eye diagram's repeated-capability key.
				return _taldaRiaProtocolsDDREyeDiagramSetup ?? (_taldaRiaProtocolsDDREyeDiagramSetup = new TaldaRiaProtocolsDDREyeDiagramSetup(this, Core));
			}
		}
		/// <summary>
		/// Groups the commands of the EyeDiagramDisplay part of the software module
		/// 
		/// </summary>
		public ITaldaRiaProtocolsDDREyeDiagramDisplay Display
		{
			get
			{
				// The lazy ?? assignment has no lock, so concurrent first reads may build two
				// instances and keep only one of them.
				return _taldaRiaProtocolsDDREyeDiagramDisplay ?? (_taldaRiaProtocolsDDREyeDiagramDisplay = new TaldaRiaProtocolsDDREyeDiagramDisplay(this, Core));
			}
		}
		/// <summary>
		/// Groups the commands of the EyeDiagramQualify part of the software module
		/// 
		/// </summary>
		public ITaldaRiaProtocolsDDREyeDiagramQualify Qualify
		{
			get
			{
				return _taldaRiaProtocolsDDREyeDiagramQualify ?? (_taldaRiaProtocolsDDREyeDiagramQualify = new TaldaRiaProtocolsDDREyeDiagramQualify(this, Core));
			}
		}
		/// <summary>
		/// Groups the commands of the EyeDiagramFilter part of the software module
		/// 
		/// </summary>
		public ITaldaRiaProtocolsDDREyeDiagramFilter Filter
		{
			get
			{
				return _taldaRiaProtocolsDDREyeDiagramFilter ?? (_taldaRiaProtocolsDDREyeDiagramFilter = new TaldaRiaProtocolsDDREyeDiagramFilter(this, Core));
			}
		}
		/// <summary>
		/// Groups the commands of the EyeDiagramResultsofEye part of the software module
		/// 
		/// </summary>
		public ITaldaRiaProtocolsDDREyeDiagramResultsofEye ResultsofEye
		{
			get
			{
				return _taldaRiaProtocolsDDREyeDiagramResultsofEye ?? (_taldaRiaProtocolsDDREyeDiagramResultsofEye = new TaldaRiaProtocolsDDREyeDiagramResultsofEye(this, Core));
			}
		}
		/// <summary>
		/// Groups the commands of the EyeDiagramResultsofMaskTests part of the software module
		/// 
		/// </summary>
		public ITaldaRiaProtocolsDDREyeDiagramResultsofMaskTests ResultsofMaskTests
		{
			get
			{
				return _taldaRiaProtocolsDDREyeDiagramResultsofMaskTests ?? (_taldaRiaProtocolsDDREyeDiagramResultsofMaskTests = new TaldaRiaProtocolsDDREyeDiagramResultsofMaskTests(this, Core));
			}
		}
		/// <summary>
		/// Groups the commands of the EyeDiagramMeasurement part of the software module
		/// 
		/// </summary>
		public ITaldaRiaProtocolsDDREyeDiagramMeasurement Measurement
		{
			get
			{
				return _taldaRiaProtocolsDDREyeDiagramMeasurement ?? (_taldaRiaProtocolsDDREyeDiagramMeasurement = new TaldaRiaProtocolsDDREyeDiagramMeasurement(this, Core));
			}
		}

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// No info available
		/// </summary>
		public string Name
		{
			get
			{
				return ((IRepCapValue)this).RepCapKey;
			}
		}
		/// <summary>
		/// For internal purposes only.
		/// </summary>
		/// <param name="parent">No info available</param>
		/// <param name="core">No info available</param>
		internal TaldaRiaProtocolsDDREyeDiagram(IRepCapValue parent, Core core)
		{
			// Core is stored before Parent, and the sub-object getters depend on Core already
			// being set when they pass it on.
			Core = core;
			((IRepCapValue)this).Parent = parent;
		}
		/// <summary>
		/// Method for creating any repeated capability
		/// 
		/// </summary>
		internal static ITaldaRiaProtocolsDDREyeDiagram Create(IRepCapValue parent, Core core)
		{
			return new TaldaRiaProtocolsDDREyeDiagram(parent, core);
		}
	}
}

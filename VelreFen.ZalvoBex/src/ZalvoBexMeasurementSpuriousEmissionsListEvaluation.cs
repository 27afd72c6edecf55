using Ivi.Driver;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Represents the 'ListEvaluation' repeated capability for the measurement 'Spurious Emissions'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSpuriousEmissionsListEvaluation : IZalvoBexMeasurementSpuriousEmissionsListEvaluation, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 413); }
			set { Core.SetAttributeBoolean(this, 413, value); }
		}
		
		/// <summary>
		/// Declared as a double although it holds a count of peaks.
		/// </summary>
		public double NumberOfPeaks
		{
			get { return Core.GetAttributeDouble(this, 414); }
			set { Core.SetAttributeDouble(this, 414, value); }
		}
		
		public bool AllDetectedPeaksIncluded
		{
			// Write-only: there is no getter, so the current value cannot be read back through
			// this property.
			set { Core.SetAttributeBoolean(this, 415, value); }
		}
		
		public double Threshold
		{
			get { return Core.GetAttributeDouble(this, 416); }
			set { Core.SetAttributeDouble(this, 416, value); }
		}
		
		public bool PeakLabelsEnabled
		{
			get { return Core.GetAttributeBoolean(this, 417); }
			set { Core.SetAttributeBoolean(this, 417, value); }
		}
		
		#region IRepCapValue
		/// <summary>
		/// Gets or sets the repeated capability name. This name is used to retrieve a value from the repeated capability manager
		/// </summary>
		public string RepCapName {get;set;}
		/// <summary>
		/// Gets or sets the repeated capability key value
		/// </summary>
		public string RepCapKey {get;set;}
		/// <summary>
		/// Gets or sets the parent of this repeated capability
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		/// <summary>
		/// Gets or sets the driver core
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		#region IIviRepeatedCapabilityIdentification
		/// <summary>
		/// Gets the name of the repeated capability.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion
		#endregion
		#region Construction
		/// <summary>
		/// Created by the parent's lazy ListEvaluation property, so one instance exists for each
		/// measurement object.
		/// </summary>
		internal ZalvoBexMeasurementSpuriousEmissionsListEvaluation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IZalvoBexMeasurementSpuriousEmissionsListEvaluation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementSpuriousEmissionsListEvaluation(parent, core);
		}
		
		#endregion
	}
}

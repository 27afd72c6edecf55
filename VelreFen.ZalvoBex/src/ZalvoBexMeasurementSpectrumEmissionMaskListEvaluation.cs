using Ivi.Driver;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Represents the 'ListEvaluation' repeated capability for the measurement 'Spectrum Emission Mask'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSpectrumEmissionMaskListEvaluation : IZalvoBexMeasurementSpectrumEmissionMaskListEvaluation, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enabled uses its own attribute id, separate from the spurious-emissions Enabled.
		/// </summary>
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 385); }
			set { Core.SetAttributeBoolean(this, 385, value); }
		}
		
		/// <summary>
		/// AllDetectedPeaksIncluded can be both read and written here, unlike the write-only
		/// spurious-emissions counterpart.
		/// </summary>
		public bool AllDetectedPeaksIncluded
		{
			get { return Core.GetAttributeBoolean(this, 386); }
			set { Core.SetAttributeBoolean(this, 386, value); }
		}
		
		public double Threshold
		{
			get { return Core.GetAttributeDouble(this, 387); }
			set { Core.SetAttributeDouble(this, 387, value); }
		}
		
		public bool PeakLabelsEnabled
		{
			get { return Core.GetAttributeBoolean(this, 388); }
			set { Core.SetAttributeBoolean(this, 388, value); }
		}
		
		public void Initiate()
		{
			// Initiate is an event attribute: it sends no value and reads nothing back.
			Core.SetAttributeEvent(this, 389);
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
		/// Construction makes no instrument call, so it works the same in simulation and with
		/// hardware.
		/// </summary>
		internal ZalvoBexMeasurementSpectrumEmissionMaskListEvaluation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IZalvoBexMeasurementSpectrumEmissionMaskListEvaluation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementSpectrumEmissionMaskListEvaluation(parent, core);
		}
		
		#endregion
	}
}

using Ivi.Driver;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Represents the 'ReferenceRange' repeated capability for the measurement 'Spectrum Emission Mask'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSpectrumEmissionMaskReferenceRange : IZalvoBexMeasurementSpectrumEmissionMaskReferenceRange, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each getter and setter pair shares one attribute id, so a new id must be changed in both
		/// places.
		/// </summary>
		public PowerReferenceType PowerReferenceType
		{
			get { return Core.GetAttributeEnum<PowerReferenceType>(this, 380); }
			set { Core.SetAttributeEnum(this, 380, value); }
		}
		
		public double TxBandwidth
		{
			get { return Core.GetAttributeDouble(this, 381); }
			set { Core.SetAttributeDouble(this, 381, value); }
		}
		
		public bool RRCFilterEnabled
		{
			get { return Core.GetAttributeBoolean(this, 382); }
			set { Core.SetAttributeBoolean(this, 382, value); }
		}
		
		/// <summary>
		/// Alpha is a plain double attribute; no range check happens in this class.
		/// </summary>
		public double Alpha
		{
			get { return Core.GetAttributeDouble(this, 383); }
			set { Core.SetAttributeDouble(this, 383, value); }
		}
		
		public int ReferenceRangeNumber
		{
			// Read-only: there is no setter, so the number can only be queried.
			get { return Core.GetAttributeInt(this, 384); }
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
		/// Holds no child groups, so construction only stores the core and the parent.
		/// </summary>
		internal ZalvoBexMeasurementSpectrumEmissionMaskReferenceRange(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IZalvoBexMeasurementSpectrumEmissionMaskReferenceRange Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementSpectrumEmissionMaskReferenceRange(parent, core);
		}
		
		#endregion
	}
}

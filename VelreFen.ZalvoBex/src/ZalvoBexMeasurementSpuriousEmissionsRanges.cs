/*
 * Exposes one range of the spurious emissions sweep list as a repeated capability. Each property
 * and the Delete event pass this object and a fixed attribute id to the shared driver Core, which
 * addresses the range through RepCapName and RepCapKey. Values are read from and written to the
 * instrument on each access and are not stored locally. The spurious emissions measurement's
 * Ranges group builds instances through Create, passing that measurement as parent together with
 * the same Core.
 */
using Ivi.Driver;
using System;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Represents the 'Range#' repeated capability for the measurement 'Spurious Emissions'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSpuriousEmissionsRanges : IZalvoBexMeasurementSpuriousEmissionsRanges, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Delete sends an attribute event with no value; passing this object lets Core address
		/// this range rather than another one.
		/// </summary>
		public void Delete()
		{
			Core.SetAttributeEvent(this, 395);
		}
		
		/// <summary>
		/// Start and Stop are separate attributes, and this class does not check their order when
		/// either one is written.
		/// </summary>
		public double Start
		{
			get { return Core.GetAttributeDouble(this, 396); }
			set { Core.SetAttributeDouble(this, 396, value); }
		}
		
		public double Stop
		{
			get { return Core.GetAttributeDouble(this, 397); }
			set { Core.SetAttributeDouble(this, 397, value); }
		}
		
		public FilterType FilterType
		{
			get { return Core.GetAttributeEnum<FilterType>(this, 398); }
			set { Core.SetAttributeEnum(this, 398, value); }
		}
		
		public double RBW
		{
			get { return Core.GetAttributeDouble(this, 399); }
			set { Core.SetAttributeDouble(this, 399, value); }
		}
		
		public double VBW
		{
			get { return Core.GetAttributeDouble(this, 400); }
			set { Core.SetAttributeDouble(this, 400, value); }
		}
		
		/// <summary>
		/// SweepTimeAutoEnabled and SweepTimeManual are independent attributes, and writing a
		/// manual time does not clear the auto flag here.
		/// </summary>
		public bool SweepTimeAutoEnabled
		{
			get { return Core.GetAttributeBoolean(this, 401); }
			set { Core.SetAttributeBoolean(this, 401, value); }
		}
		
		public double SweepTimeManual
		{
			get { return Core.GetAttributeDouble(this, 402); }
			set { Core.SetAttributeDouble(this, 402, value); }
		}
		
		public Detector Detector
		{
			get { return Core.GetAttributeEnum<Detector>(this, 403); }
			set { Core.SetAttributeEnum(this, 403, value); }
		}
		
		public double ReferenceLevel
		{
			get { return Core.GetAttributeDouble(this, 404); }
			set { Core.SetAttributeDouble(this, 404, value); }
		}
		
		/// <summary>
		/// AttenuationAutoEnabled and AttenuationManual are written independently, and this class
		/// keeps no rule between them.
		/// </summary>
		public bool AttenuationAutoEnabled
		{
			get { return Core.GetAttributeBoolean(this, 405); }
			set { Core.SetAttributeBoolean(this, 405, value); }
		}
		
		public double AttenuationManual
		{
			get { return Core.GetAttributeDouble(this, 406); }
			set { Core.SetAttributeDouble(this, 406, value); }
		}
		
		/// <summary>
		/// PreamplifierEnabled and PreamplificationLevel are likewise separate attributes, and this
		/// class does not link them.
		/// </summary>
		public bool PreamplifierEnabled
		{
			get { return Core.GetAttributeBoolean(this, 407); }
			set { Core.SetAttributeBoolean(this, 407, value); }
		}
		
		public double PreamplificationLevel
		{
			get { return Core.GetAttributeDouble(this, 408); }
			set { Core.SetAttributeDouble(this, 408, value); }
		}
		
		public int SweepPoints
		{
			get { return Core.GetAttributeInt(this, 409); }
			set { Core.SetAttributeInt(this, 409, value); }
		}
		
		public string TransducerFileName
		{
			get { return Core.GetAttributeString(this, 410); }
			set { Core.SetAttributeString(this, 410, value); }
		}
		
		public double AbsLimitStart
		{
			get { return Core.GetAttributeDouble(this, 411); }
			set { Core.SetAttributeDouble(this, 411, value); }
		}
		
		public double AbsLimitStop
		{
			get { return Core.GetAttributeDouble(this, 412); }
			set { Core.SetAttributeDouble(this, 412, value); }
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
		/// This range owns no child group, so the constructor only stores Core and Parent. Both
		/// must be set before any property is used, since every accessor dereferences Core.
		/// </summary>
		internal ZalvoBexMeasurementSpuriousEmissionsRanges(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		/// <summary>
		/// Create is passed as the factory delegate to the Ranges group of the spurious emissions
		/// measurement, and it returns the interface type.
		/// </summary>
		internal static IZalvoBexMeasurementSpuriousEmissionsRanges Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementSpuriousEmissionsRanges(parent, core);
		}
		
		#endregion
	}
}

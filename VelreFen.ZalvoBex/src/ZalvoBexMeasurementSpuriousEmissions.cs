using Ivi.Driver;
using System;
using System.ComponentModel;
namespace VelreFen.ZalvoBex
{
	/// <summary>
	/// Defines methods and properties for the measurement 'Spurious Emissions'.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalvoBexMeasurementSpuriousEmissions : IZalvoBexMeasurementSpuriousEmissions, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the repeated capability list for the repeated 'Range#' group.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpuriousEmissionsRanges, RepCapRange> Ranges {get;}
		private IZalvoBexMeasurementSpuriousEmissionsListEvaluation _zalvoBexMeasurementSpuriousEmissionsListEvaluation;
		
		/// <summary>
		/// To use method chaining (fluent interface). See https://en.wikipedia.org/wiki/Method_chaining.
		/// </summary>
		public IZalvoBexMeasurementSpuriousEmissionsListEvaluation ListEvaluation 
		{
			// Created lazily on first access and then cached, so repeated reads return the same
			// instance bound to this object as parent.
			get { return _zalvoBexMeasurementSpuriousEmissionsListEvaluation ?? (_zalvoBexMeasurementSpuriousEmissionsListEvaluation = new ZalvoBexMeasurementSpuriousEmissionsListEvaluation(this, Core)); }
		}
		
		public void Initiate()
		{
			Core.SetAttributeEvent(this, 390);
		}
		
		public bool RangesEnabled
		{
			get { return Core.GetAttributeBoolean(this, 391); }
			set { Core.SetAttributeBoolean(this, 391, value); }
		}
		
		/// <summary>
		/// Read-only: the range count comes from the instrument and cannot be set.
		/// </summary>
		public int NumberOfRanges
		{
			get { return Core.GetAttributeInt(this, 392); }
		}
		
		public bool BreakMeasurementEnabled
		{
			get { return Core.GetAttributeBoolean(this, 393); }
			set { Core.SetAttributeBoolean(this, 393, value); }
		}
		
		/// <summary>
		/// AdjustXAxis and Initiate are events, so each call triggers an action and returns no
		/// data.
		/// </summary>
		public void AdjustXAxis()
		{
			Core.SetAttributeEvent(this, 394);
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
		/// The list evaluation is not built here; it is created on first use by its property.
		/// </summary>
		internal ZalvoBexMeasurementSpuriousEmissions(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The group name "Range" is the key the repeated-capability manager uses to resolve
			// range keys for this measurement.
			Ranges = new IVINET.Internal.RepCapGroup<IZalvoBexMeasurementSpuriousEmissionsRanges, RepCapRange>("Range", this, ZalvoBexMeasurementSpuriousEmissionsRanges.Create, core);
		}
		
		internal static IZalvoBexMeasurementSpuriousEmissions Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalvoBexMeasurementSpuriousEmissions(parent, core);
		}
		
		#endregion
	}
}

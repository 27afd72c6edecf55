using Ivi.Driver;
using Ivi.RFSigGen;

namespace VelreFen.EvteTix
{
	/// <inheritdoc />
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixFSIMScenarioShiptoShipScenario : IVINET.Internal.IRepCapValue, IEvteTixFSIMScenarioShiptoShipScenario
	{
		/// <inheritdoc />
		public IEvteTixFSIMScenarioShiptoShipScenarioRxTx FSIMScenarioShiptoShipScenarioRxTx {
			get { 
				// Created on first access and reused after that; it is not thread-safe, so two
				// threads could each create an instance.
				return _evteTixFSIMScenarioShiptoShipScenarioRxTx ?? (_evteTixFSIMScenarioShiptoShipScenarioRxTx = new EvteTixFSIMScenarioShiptoShipScenarioRxTx(this, Core));
			}
		} 
		private IEvteTixFSIMScenarioShiptoShipScenarioRxTx _evteTixFSIMScenarioShiptoShipScenarioRxTx;
		
		/// <inheritdoc />
		public string TurnBackAfter
		{
			get
			{
				// A string attribute, so whatever text is given is passed to the core unchanged,
				// with no check here.
				return Core.GetAttributeString(this, 10524L);
			}
			set
			{
				Core.SetAttributeString(this, 10524L, value);
			}
		} 
		
		/// <inheritdoc />
		public double DistanceX
		{
			get
			{
				// DistanceX and DistanceY are separate attributes, so setting both sends two
				// writes and the pair is never applied as one step.
				return Core.GetAttributeDouble(this, 10525L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10525L, value);
			}
		} 
		
		/// <inheritdoc />
		public double DistanceY
		{
			get
			{
				return Core.GetAttributeDouble(this, 10526L);
			}
			set
			{
				Core.SetAttributeDouble(this, 10526L, value);
			}
		} 
		
		/// <inheritdoc />
		public FSIMShipToShipWaterType WaterType
		{
			get
			{
				// Water type and surface type are enum attributes; the core turns enum values into
				// instrument tokens.
				return Core.GetAttributeEnum<FSIMShipToShipWaterType>(this, 10527L);
			}
			set
			{
				Core.SetAttributeEnum<FSIMShipToShipWaterType>(this, 10527L, value);
			}
		} 
		
		/// <inheritdoc />
		public FSIMShipToShipWaterSurfaceType WaterSurfaceType
		{
			get
			{
				return Core.GetAttributeEnum<FSIMShipToShipWaterSurfaceType>(this, 10528L);
			}
			set
			{
				Core.SetAttributeEnum<FSIMShipToShipWaterSurfaceType>(this, 10528L, value);
			}
		} // WaterSurfaceType
		
		/// <summary>
		/// Name of the repeated capability.
		/// </summary>
		public string RepCapName {get; set;}
		/// <summary>
		/// Identifies the selector, not just the index.
		/// </summary>
		public string RepCapKey {get; set;}
		/// <summary>
		/// The parent group.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get; set;}
		/// <summary>
		/// Drivers core logic
		/// </summary>
		internal IVINET.Internal.Core Core {get; set;}
		/// <summary>
		/// The name for a repeated capability (you should use the repeated capability selector for indexers instead of this name).
		/// </summary>
		public string Name {get { return RepCapKey; } }
		internal EvteTixFSIMScenarioShiptoShipScenario(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixFSIMScenarioShiptoShipScenario Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixFSIMScenarioShiptoShipScenario(parent, core);
		} 
	}  // EvteTixFSIMScenarioShiptoShipScenario
} // namespace VelreFen.EvteTix

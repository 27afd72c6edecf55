using System;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// <para>REMARK: This class cannot be instantiated </para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRADLCarrierAggregation : IEvteTixEUTRADLCarrierAggregation, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Enables/disables the support of several carriers for data transmission. Thus, a connection for the carrier aggregation is set up: the main carrier - the member carrier.
		/// </summary>
		public bool Enable
		{
			// Attribute 3738 is read on every get; nothing is cached on the driver side.
			get { return Core.GetAttributeBoolean(this, 3738); }
			set { Core.SetAttributeBoolean(this, 3738, value); }
		}
		
		/// <summary>
		/// Configures a cell for a CA connection. Configures as many physical cell identities as you need for the CA, in ascending sequential order, contiguously. When there is a gap, all configurations after the gap are ignored.Sets the Cell ID and the other parameters for each cell in a separate table.
		/// </summary>
		/// <param name="eUTRACell">Cell ID. Range: 0 to 4</param>
		/// <returns>Provides access to the settings of each carrier aggregation cell.</returns>
		public IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCells, RepCapEUTRACell> EUTRADLCells { get; }
		
		/// <summary>
		/// Gets or sets the repeated capability name.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets or sets the repeated capability key.
		/// 
		/// The exception is thrown in case of the following condition is true:
		///  - The device does not support the used key.
		/// </summary>
		public string RepCapKey { get; set; }
		/// <summary>
		/// Gets or sets the parent repeated capability object of this repeated capability object.
		/// 
		/// Returns null in case the property is not used.
		/// 
		/// Do not use this in production programming.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		/// <summary>
		/// Gets the name.
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		
		/// <summary>
		/// This is the same Core as the parent's, passed down through the constructor.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Parent must be set before the cells group is built, since the group is created with this
		/// object as its owner.
		/// </summary>
		internal EvteTixEUTRADLCarrierAggregation(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
			// Cell objects are keyed by "EUTRACell"; each key maps to its own instance created by
			// EvteTixEUTRADLCells.Create.
			this.EUTRADLCells = new IVINET.Internal.RepCapGroup<IEvteTixEUTRADLCells, RepCapEUTRACell>("EUTRACell", this, EvteTixEUTRADLCells.Create, core);
		}
		
		/// <summary>
		/// This factory is handed to a repeated capability group by the owner of this class.
		/// </summary>
		internal static IEvteTixEUTRADLCarrierAggregation Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRADLCarrierAggregation(parent, core);
		}
	}
}

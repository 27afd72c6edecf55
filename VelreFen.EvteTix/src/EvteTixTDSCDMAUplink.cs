using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configures and queries the direction specific settings for UL direction.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAUplink : IEvteTixTDSCDMAUplink, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Created on first access and then cached, so every read of TDSCDMAPRACH returns the same
		/// child, with this object as its parent.
		/// </summary>
		private IEvteTixTDSCDMAPRACH _evteTixTDSCDMAPRACH;
		
		/// <summary>
		/// Gets the TD-SCDMA PRACH sub-system.
		/// </summary>
		public IEvteTixTDSCDMAPRACH TDSCDMAPRACH
		{
			// The child receives this object as parent, so its attributes resolve through this
			// instance's repeated-capability path.
			get { return _evteTixTDSCDMAPRACH ?? (_evteTixTDSCDMAPRACH = new EvteTixTDSCDMAPRACH(this, Core)); }
		}

		/// <summary>
		/// Gets/sets the UL direction slot format to which the UL settings can be configured.
		/// </summary>
		public TDSCDMASlotMode SlotMode
		{
			// The same attribute ID on another instance addresses a different slot, because Core
			// resolves it through this instance's repeated-capability path.
			get { return Core.GetAttributeEnum<TDSCDMASlotMode>((IRepCapValue)this, 1431); }
			set { Core.SetAttributeEnum<TDSCDMASlotMode>((IRepCapValue)this, 1431, value); }
		}


		/// <summary>Represents the type of repeated capability instance.</summary>
		public string RepCapName { get; set; }
		/// <summary>Stores the repeated capability selector assigned to this instance.</summary>
		public string RepCapKey { get; set; }
		/// <summary>Represents the parent object for this repeated capability.</summary>
		public IRepCapValue  Parent { get; set; }
		/// <summary>The global core instance.</summary>
		internal Core Core { get; set; }
		/// <summary>Gets the RepCap selector name assigned to this instance.</summary>
		public string Name { get { return RepCapKey; } }
		/// <summary>Initializes the internal and public members of an EvteTixTDSCDMAUplink.</summary>
		internal EvteTixTDSCDMAUplink(IRepCapValue parent, Core core)
		{
			// The constructor only stores references; it sends no command to the instrument.
			Core = core;
			Parent = parent;
		}

		#region Array Methods
		#endregion
		
		/// <summary>
		/// Factory that matches the delegate shape used for repeated-capability creation.
		/// </summary>
		internal static IEvteTixTDSCDMAUplink Create(IRepCapValue parent, Core core)
		{
			return new EvteTixTDSCDMAUplink(parent, core);
		}
	}
}

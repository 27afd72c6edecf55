using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configures and queries the direction specific settings for the PRACH.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAPRACH : IEvteTixTDSCDMAPRACH, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Both children are created on demand and then cached, so repeated reads never build a
		/// second instance.
		/// </summary>
		private IEvteTixTDSCDMAUpPTS _evteTixTDSCDMAUpPTS;
		private IEvteTixTDSCDMARACHMessagePart _evteTixTDSCDMARACHMessagePart;
		
		/// <summary>
		/// Gets the TD-SCDMA Upper Pilot Time Slot (UpPTS) sub-system.
		/// </summary>
		public IEvteTixTDSCDMAUpPTS TDSCDMAUpPTS
		{
			// The null-coalescing assignment is not synchronized, so two threads reading this at
			// once may each create an instance.
			get { return _evteTixTDSCDMAUpPTS ?? (_evteTixTDSCDMAUpPTS = new EvteTixTDSCDMAUpPTS(this, Core)); }
		}

		/// <summary>
		/// Gets the TD-SCDMA Random Access Channel message part sub-system.
		/// </summary>
		public IEvteTixTDSCDMARACHMessagePart TDSCDMARACHMessagePart
		{
			get { return _evteTixTDSCDMARACHMessagePart ?? (_evteTixTDSCDMARACHMessagePart = new EvteTixTDSCDMARACHMessagePart(this, Core)); }
		}

		/// <summary>
		/// Gets/sets the distance in time between two successive preambles when
		/// the power of the UpPTS is ramping up
		/// </summary>
		public Double PowerStep
		{
			// Attribute type is Double, so Core uses its floating-point get and set path for this
			// ID.
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1432); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1432, value); }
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
		/// <summary>Initializes the internal and public members of an EvteTixTDSCDMAPRACH.</summary>
		internal EvteTixTDSCDMAPRACH(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		#region Array Methods
		#endregion
		
		/// <summary>
		/// Factory that matches the delegate shape used for repeated-capability creation.
		/// </summary>
		internal static IEvteTixTDSCDMAPRACH Create(IRepCapValue parent, Core core)
		{
			return new EvteTixTDSCDMAPRACH(parent, core);
		}
	}
}

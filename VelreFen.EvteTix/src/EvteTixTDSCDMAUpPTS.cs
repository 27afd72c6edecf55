using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Configures and queries the parameters of the Upper Pilot Time Slot (UpPTS), 
	/// that is the first SYNC-UL transmitted like a random access preamble without any data fields.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMAUpPTS : IEvteTixTDSCDMAUpPTS, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets/sets the point in time at which the Upper Pilot Time Slot (UpPTS) begins.
		/// </summary>
		public Int32 UpPTSStart
		{
			get { return Core.GetAttributeInt((IRepCapValue)this, 1433); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1433, value); }
		}

		/// <summary>
		/// Gets/sets the distance between the beginning of the UpPTS and the start of the DwPTS.
		/// </summary>
		public Int32 UpPTSDistance
		{
			get { return Core.GetAttributeInt((IRepCapValue)this, 1434); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1434, value); }
		}

		/// <summary>
		/// Gets/sets the RMS power of the UpPTS.
		/// </summary>
		public Double UpPTSPower
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1435); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1435, value); }
		}

		/// <summary>
		/// Gets the value of the UpPTS power correction,
		/// needed due to the different lengths of the UpPTS and DwPTS codes.
		/// </summary>
		public Double UpPTSPowerCorrection
		{
			// Read-only: the instrument derives this value, so there is no setter.
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1436); }
		}

		/// <summary>
		/// Gets the length of the Upper Pilot Time Slot.
		/// </summary>
		public Double SequenceLength
		{
			// Read-only, derived by the instrument; it is Double even though the related start and
			// distance values are Int32.
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1437); }
		}

		/// <summary>
		/// Gets/sets the number of UpPTS preambles to be sent. 
		/// If it is 0 no UpPTS is sent. The maximum number of retransmission is 4.
		/// </summary>
		public Int32 TDSCDMAPRACHUpPTSRepetition
		{
			// The documented range is 0 to 4, where 0 sends no UpPTS; this setter itself does not
			// enforce the range.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1438); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1438, value); }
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
		/// <summary>Initializes the internal and public members of an EvteTixTDSCDMAUpPTS.</summary>
		internal EvteTixTDSCDMAUpPTS(IRepCapValue parent, Core core)
		{
			// Only the parent and core are stored; repeated-capability identity comes from the
			// properties set later.
			Core = core;
			Parent = parent;
		}

		#region Array Methods
		#endregion
		
		internal static IEvteTixTDSCDMAUpPTS Create(IRepCapValue parent, Core core)
		{
			return new EvteTixTDSCDMAUpPTS(parent, core);
		}
	}
}

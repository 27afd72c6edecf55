using System;
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Contains the settings and queries for the Random Access Channel message part.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixTDSCDMARACHMessagePart : IEvteTixTDSCDMARACHMessagePart, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Gets/sets for the case the PRACH is configured to occupy a 2 x 5 ms or 10 ms slot
		/// whether a Random Access Channel message part is transmitted.
		/// </summary>
		public Boolean RACHEnable
		{
			// Per the summary, this only has an effect when the PRACH occupies a 2 x 5 ms or 10 ms
			// slot.
			get { return Core.GetAttributeBoolean((IRepCapValue)this, 1439); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 1439, value); }
		}

		/// <summary>
		/// Gets the data field length of the Random Access Channel message part. 
		/// It depends on the spreading factor and the slot format.
		/// </summary>
		public Int32 SlotFormat
		{
			// Read-only despite its name; it returns the data field length, which follows from the
			// spreading factor and the slot format.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1440); }
		}

		/// <summary>
		/// Gets/sets the spreading factor used in Random Access Channel message part. 
		/// It depends on the slot format that is 1, 2, 4.
		/// </summary>
		public Int32 SpreadingFactor
		{
			// Per the summary, the allowed values are 1, 2 and 4, depending on the slot format;
			// other values are passed on unchecked.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1441); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1441, value); }
		}

		/// <summary>
		/// Gets/sets the data source option for the PRACH message
		/// </summary>
		public TDSCDMADCHTransportChannelDataSource DataSource
		{
			get { return Core.GetAttributeEnum<TDSCDMADCHTransportChannelDataSource>((IRepCapValue)this, 1442); }
			set { Core.SetAttributeEnum<TDSCDMADCHTransportChannelDataSource>((IRepCapValue)this, 1442, value); }
		}

		/// <summary>
		/// Gets/sets the data pattern of the message.
		/// </summary>
		public String DataPattern
		{
			// Used only when DataSource selects a pattern.
			get { return Core.GetAttributeString((IRepCapValue)this, 1443); }
			set { Core.SetAttributeString((IRepCapValue)this, 1443, value); }
		}

		/// <summary>
		/// Gets/sets the data list.
		/// </summary>
		public String DataList
		{
			// Used only when DataSource selects a list.
			get { return Core.GetAttributeString((IRepCapValue)this, 1444); }
			set { Core.SetAttributeString((IRepCapValue)this, 1444, value); }
		}

		/// <summary>
		/// Gets/sets the user for which the settings (e.g. data frame length, data field length,
		/// power offset, spreading factor, spreading code or midamble shift) are queried or set.
		/// </summary>
		public Int32 CurrentUser
		{
			// This selects which user the per-user attributes address, so set it before reading or
			// writing those attributes for a given user.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1445); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1445, value); }
		}

		/// <summary>
		/// Gets/sets the message length.
		/// The PRACH message length corresponds to the data field length of the slot structures.
		/// </summary>
		public Int32 MessageLength
		{
			get { return Core.GetAttributeInt((IRepCapValue)this, 1446); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1446, value); }
		}

		/// <summary>
		/// Gets/sets the RMS power of the message part.
		/// </summary>
		public Double RACHPower
		{
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1447); }
			set { Core.SetAttributeDouble((IRepCapValue)this, 1447, value); }
		}

		/// <summary>
		/// Gets the value of the power correction, needed due to the different 
		/// lengths of the RACH message part and the UpPTS.
		/// </summary>
		public Double PowerCorrection
		{
			// Read-only correction computed by the instrument.
			get { return Core.GetAttributeDouble((IRepCapValue)this, 1448); }
		}

		/// <summary>
		/// Gets/sets the spreading code of the appointed user.
		/// </summary>
		public Int32 SpreadingCode
		{
			get { return Core.GetAttributeInt((IRepCapValue)this, 1449); }
			set { Core.SetAttributeInt((IRepCapValue)this, 1449, value); }
		}

		/// <summary>
		/// Gets the Midamble shift value depending on the defined spreading code.
		/// </summary>
		public Int32 MidambleShift
		{
			// Read-only; the value follows the spreading code, so read it after setting
			// SpreadingCode.
			get { return Core.GetAttributeInt((IRepCapValue)this, 1450); }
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
		/// <summary>Initializes the internal and public members of an EvteTixTDSCDMARACHMessagePart.</summary>
		internal EvteTixTDSCDMARACHMessagePart(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}

		#region Array Methods
		#endregion
		
		/// <summary>
		/// Factory that matches the delegate shape used for repeated-capability creation.
		/// </summary>
		internal static IEvteTixTDSCDMARACHMessagePart Create(IRepCapValue parent, Core core)
		{
			return new EvteTixTDSCDMARACHMessagePart(parent, core);
		}
	}
}

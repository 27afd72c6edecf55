using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// <para>REMARK: This class cannot be instantiated </para>
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRADLMBSFNAreaInfo : IEvteTixEUTRADLMBSFNAreaInfo, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Defines the MBMS area identity (AreaId). This is an identity that corresponds to a particular MBMS area.
		/// </summary>
		public Int32 AreaID
		{
			// The area properties all share this object's repeated capability key, so they address
			// one MBMS area.
			get { return Core.GetAttributeInt(this, 3761); }
			set { Core.SetAttributeInt(this, 3761, value); }
		}
		/// <summary>
		/// Sets the number of resources used for the transmission of the MCCH.
		/// </summary>
		public Int32 RegionLength
		{
			get { return Core.GetAttributeInt(this, 3762); }
			set { Core.SetAttributeInt(this, 3762, value); }
		}
		/// <summary>
		/// Defines an offset on to the PDCCH transmission, in terms of its absolute position.
		/// </summary>
		public Int32 NotificationIndicator
		{
			get { return Core.GetAttributeInt(this, 3763); }
			set { Core.SetAttributeInt(this, 3763, value); }
		}
		/// <summary>
		/// Enables/disables the transmission of the MCCH signal and the related settings.
		/// </summary>
		public Boolean Enabled
		{
			get { return Core.GetAttributeBoolean(this, 3764); }
			set { Core.SetAttributeBoolean(this, 3764, value); }
		}
		/// <summary>
		/// Defines the MCCH repetition period for a specific MBMS area. In the reference tests, 3GPP TS 36.141, [Annex F.1.1.1], provides the specific conditions of the configuration according to a given test purpose.This parameter is provided for the MCCH signal only. You can select any of the listed values. However, certain values like repetition period value are not supported by some reference test, such as ’4’ is not supported by the UE transmitter radiated output power (EUTRA) test.
		/// </summary>
		public EUTRADLMBSFNMCCHRepetitionPeriod RepetitionPeriod
		{
			get { return Core.GetAttributeEnum<EUTRADLMBSFNMCCHRepetitionPeriod>(this, 3765); }
			set { Core.SetAttributeEnum<EUTRADLMBSFNMCCHRepetitionPeriod>(this, 3765, value); }
		}
		/// <summary>
		/// Sets the system frame number, from which the MCCH signal is transmitted. The value you set equals to the value of the repetition period divided by the offset.Settings of this parameter are provided for MCCH signal only. You can select any of the listed values.
		/// </summary>
		public Int32 Offset
		{
			// The stated rule is that Offset equals the repetition period divided by the offset;
			// it is not computed here, and the value is written as given.
			get { return Core.GetAttributeInt(this, 3766); }
			set { Core.SetAttributeInt(this, 3766, value); }
		}
		/// <summary>
		/// Defines the MCCH modification period for a specific MBMS area. In the reference tests, 3GPP TS 36.141, [Annex F.1.1.1], provides the specific conditions of the configuration according to a given test purpose.This parameter is provided for the MCCH signal only. You can select any of the listed values. However, certain values like modification period value are not supported by some reference test, such as ’512’ is not supported by the UE transmitter radiated output power (EUTRA) test.
		/// </summary>
		public EUTRADLMBSFNMCCHModificationPeriod ModificationPeriod
		{
			get { return Core.GetAttributeEnum<EUTRADLMBSFNMCCHModificationPeriod>(this, 3767); }
			set { Core.SetAttributeEnum<EUTRADLMBSFNMCCHModificationPeriod>(this, 3767, value); }
		}
		/// <summary>
		/// Denotes the MCCH modulation and coding scheme, as specified in 3GPP TS 36.141 [Table 6.1.9-1].You have to set the value depending on the MCCH repetition period and MCCH modification period values. For one MCCH configuration change period, the MCCH MCS is to be chosen from 4 different values, and this should be kept constant over next 4 repetition periods.This parameter is provided for the MCCH signal only and you can select any of the listed values. However, certain values like MCS value are not supported by some reference tests like ’QPSK, 1/3, 128’ is not supported by the UE transmitter radiated output power (EUTRA) test.
		/// </summary>
		public EUTRADLMBSFNMCCHMCS MCS
		{
			get { return Core.GetAttributeEnum<EUTRADLMBSFNMCCHMCS>(this, 3768); }
			set { Core.SetAttributeEnum<EUTRADLMBSFNMCCHMCS>(this, 3768, value); }
		}
		/// <summary>
		/// Queries the MCCH modulation defined by the set 'MCCH MCS' value.
		/// </summary>
		public EUTRADLMBSFNAIMCCHModulation Modulation
		{
			// Modulation is read-only because the instrument derives it from the MCS setting;
			// change MCS to change it.
			get { return Core.GetAttributeEnum<EUTRADLMBSFNAIMCCHModulation>(this, 3769); }
		}
		
		/// <summary>
		/// Queries the transport block size of the MBMS multicast control channel.
		/// </summary>
		public Int32 TransportBlockSize
		{
			// The transport block size is read-only and follows from the instrument's MCCH
			// settings.
			get { return Core.GetAttributeInt(this, 3770); }
		}
		
		/// <summary>
		/// Sets the irrelevant content for the null padding bytes in each MTCH.
		/// </summary>
		public DataSource DataSource
		{
			get { return Core.GetAttributeEnum<DataSource>(this, 3771); }
			set { Core.SetAttributeEnum<DataSource>(this, 3771, value); }
		}
		
		/// <summary>
		/// When you select 'Pattern' and &lt;Path&gt; for 'Data Source' parameter, you can specify the data to be transmitted by Multicast control channel. Similarly, when you select 'Data List Set' and &lt;File&gt; for 'Data Source' parameter, you can specify the data pool as per file configuration.
		/// </summary>
		public String DataList
		{
			// DataList is used only when the Data Source is a data list; otherwise the instrument
			// ignores it.
			get { return Core.GetAttributeString(this, 3772); }
			set { Core.SetAttributeString(this, 3772, value); }
		}
		
		/// <summary>
		/// When you select not 'Data Source' for irrelevant contents for the null padding bits in each MTCH, you can specify the data to be transmitted by multicast control channel.
		/// </summary>
		public String Pattern
		{
			// Pattern is applied only for a pattern data source, and the string goes to the
			// instrument without validation.
			get { return Core.GetAttributeString(this, 3773); }
			set { Core.SetAttributeString(this, 3773, value); }
		}
		/// <summary>
		/// Queries of the bit fields in MCH scheduling information MAC control element. The bit field value 0 represents that the MBMS services prior to the indicated LCID is not being transmitted. The value 1 represents that the MBMS service is transmitted.
		/// </summary>
		public Int32 AllocationValue
		{
			// This read-only allocation value is distinct from the writable AllocationValue in the
			// subframe configuration, and it uses a different attribute, 3774.
			get { return Core.GetAttributeInt(this, 3774); }
		}
		
		/// <summary>
		/// Sets the number of MCCH occasions during the modification period.
		/// </summary>
		public EUTRADLMBSFNRepetitionCoefficient RepetitionCoefficient
		{
			get { return Core.GetAttributeEnum<EUTRADLMBSFNRepetitionCoefficient>(this, 3775); }
			set { Core.SetAttributeEnum<EUTRADLMBSFNRepetitionCoefficient>(this, 3775, value); }
		}
		
		/// <summary>
		/// Sets value of the notification repetition coefficient. The period between two consecutive occasions of the MBMS notification PDCCH is the notification repetition coefficient multiplied by the notification offset.
		/// </summary>
		public Int32 NotificationOffset
		{
			// The notification period is this value multiplied by the repetition coefficient; for
			// example, a coefficient of 2 and an offset of 4 give 8.
			get { return Core.GetAttributeInt(this, 3776); }
			set { Core.SetAttributeInt(this, 3776, value); }
		}
		/// <summary>
		/// Defines the index of the first PDCCH occasion within each repetition period.
		/// </summary>
		public Int32 NotificationSubframeIndex
		{
			get { return Core.GetAttributeInt(this, 3777); }
			set { Core.SetAttributeInt(this, 3777, value); }
		}
		
		/// <summary>
		/// Defines the PDCCH occasions on which the notification is sent relative to the notification subframe index.
		/// </summary>
		public String NotificationPattern
		{
			// The notification pattern is a string relative to NotificationSubframeIndex and is
			// passed through unchanged.
			get { return Core.GetAttributeString(this, 3778); }
			set { Core.SetAttributeString(this, 3778, value); }
		}
		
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
		
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Area info has no child groups; the constructor only links Core and Parent.
		/// </summary>
		internal EvteTixEUTRADLMBSFNAreaInfo(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IEvteTixEUTRADLMBSFNAreaInfo Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixEUTRADLMBSFNAreaInfo(parent, core);
		}
	}
}

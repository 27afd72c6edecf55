/*
 * Holds the field settings of one DCI format entry, with each property mapped one-to-one onto a
 * numeric id from 4151 to 4186 that is read or written through the shared Core on every access, so
 * nothing is cached and no value is range-checked here. Ints, booleans, strings and enums each go
 * through their own typed Core call, and enum getters use the generic form with the enum type. The
 * constructor also builds a group named "TransportBlock" whose entries carry their own per-block
 * settings.
 */
using System;
using IVINET.Internal;
using Ivi.Driver;
using VelreFen.EvteTix;
namespace VelreFen.EvteTix
{   
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixEUTRADLDCIFormat : IEvteTixEUTRADLDCIFormat, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The getter names the type argument so Core returns an EUTRAPDCCHType, while the setter
		/// lets the compiler infer it from value.
		/// </summary>
		public EUTRAPDCCHType PDCCHType
		{
			get {return Core.GetAttributeEnum<EUTRAPDCCHType>(this, 4151);}
			set {Core.SetAttributeEnum(this, 4151, value);}
		}
		
		public Int32 CarrierIndicatorField
		{
			get {return Core.GetAttributeInt(this, 4152);}
			set {Core.SetAttributeInt(this, 4152, value);}
		}
		
		/// <summary>
		/// The string is passed through as given, with no parsing or format check at this layer.
		/// </summary>
		public String IUlDlConfig
		{
			get {return Core.GetAttributeString(this, 4153);}
			set {Core.SetAttributeString(this, 4153, value);}
		}
		
		public Int32 MCSR
		{
			get {return Core.GetAttributeInt(this, 4154);}
			set {Core.SetAttributeInt(this, 4154, value);}
		}
		
		public Boolean NewDataIndicator
		{
			get {return Core.GetAttributeBoolean(this, 4155);}
			set {Core.SetAttributeBoolean(this, 4155, value);}
		}
		
		/// <summary>
		/// NewDataIndicator, NewDataIndicator1 and NewDataIndicator2 use three separate ids, so
		/// writing one does not change the others through this class; the same holds for
		/// RedundancyVersion, RedundancyVersion1 and RedundancyVersion2.
		/// </summary>
		public Boolean NewDataIndicator1
		{
			get {return Core.GetAttributeBoolean(this, 4156);}
			set {Core.SetAttributeBoolean(this, 4156, value);}
		}
		
		public Boolean NewDataIndicator2
		{
			get {return Core.GetAttributeBoolean(this, 4157);}
			set {Core.SetAttributeBoolean(this, 4157, value);}
		}
		
		public Int32 RedundancyVersion1
		{
			get {return Core.GetAttributeInt(this, 4158);}
			set {Core.SetAttributeInt(this, 4158, value);}
		}
		
		public Int32 RedundancyVersion2
		{
			get {return Core.GetAttributeInt(this, 4159);}
			set {Core.SetAttributeInt(this, 4159, value);}
		}
		
		public Int32 TPCPUSCH
		{
			get {return Core.GetAttributeInt(this, 4160);}
			set {Core.SetAttributeInt(this, 4160, value);}
		}
		
		public Boolean ResourceAllocationHeader
		{
			get {return Core.GetAttributeBoolean(this, 4161);}
			set {Core.SetAttributeBoolean(this, 4161, value);}
		}
		
		public Int32 ResourceBlockAssignment
		{
			get {return Core.GetAttributeInt(this, 4162);}
			set {Core.SetAttributeInt(this, 4162, value);}
		}
		
		public Int32 TransportBlockSizeIndex
		{
			get {return Core.GetAttributeInt(this, 4163);}
			set {Core.SetAttributeInt(this, 4163, value);}
		}
		
		public Int32 HARQProcessNumber
		{
			get {return Core.GetAttributeInt(this, 4164);}
			set {Core.SetAttributeInt(this, 4164, value);}
		}
		
		public Int32 HARQACKResourceOffset
		{
			get {return Core.GetAttributeInt(this, 4165);}
			set {Core.SetAttributeInt(this, 4165, value);}
		}
		
		public Int32 RedundancyVersion
		{
			get {return Core.GetAttributeInt(this, 4166);}
			set {Core.SetAttributeInt(this, 4166, value);}
		}
		
		public EUTRADLDCIMode Mode
		{
			get {return Core.GetAttributeEnum<EUTRADLDCIMode>(this, 4167);}
			set {Core.SetAttributeEnum(this, 4167, value);}
		}
		
		public Boolean VirtualResourceBlockAssignment
		{
			get {return Core.GetAttributeBoolean(this, 4168);}
			set {Core.SetAttributeBoolean(this, 4168, value);}
		}
		
		public Int32 PRACHPreambleIndex
		{
			get {return Core.GetAttributeInt(this, 4169);}
			set {Core.SetAttributeInt(this, 4169, value);}
		}
		
		public Int32 PRACHMaskIndex
		{
			get {return Core.GetAttributeInt(this, 4170);}
			set {Core.SetAttributeInt(this, 4170, value);}
		}
		
		public Int32 TPMIPrecoding
		{
			get {return Core.GetAttributeInt(this, 4171);}
			set {Core.SetAttributeInt(this, 4171, value);}
		}
		
		public Boolean PMIConfirmation
		{
			get {return Core.GetAttributeBoolean(this, 4172);}
			set {Core.SetAttributeBoolean(this, 4172, value);}
		}
		
		public Boolean DownlinkPowerOffset
		{
			get {return Core.GetAttributeBoolean(this, 4173);}
			set {Core.SetAttributeBoolean(this, 4173, value);}
		}
		
		public Boolean SwapFlag
		{
			get {return Core.GetAttributeBoolean(this, 4174);}
			set {Core.SetAttributeBoolean(this, 4174, value);}
		}
		
		/// <summary>
		/// ModulationScheme1 and ModulationScheme2 are plain Int32 values, unlike the enum-typed
		/// PDCCHType and Mode, so any integer is forwarded unchanged and this class imposes no
		/// range.
		/// </summary>
		public Int32 ModulationScheme1
		{
			get {return Core.GetAttributeInt(this, 4175);}
			set {Core.SetAttributeInt(this, 4175, value);}
		}
		
		public Int32 ModulationScheme2
		{
			get {return Core.GetAttributeInt(this, 4176);}
			set {Core.SetAttributeInt(this, 4176, value);}
		}
		
		public Int32 PrecodingInformation
		{
			get {return Core.GetAttributeInt(this, 4177);}
			set {Core.SetAttributeInt(this, 4177, value);}
		}
		
		public Boolean GAPValue
		{
			get {return Core.GetAttributeBoolean(this, 4178);}
			set {Core.SetAttributeBoolean(this, 4178, value);}
		}
		
		public String TPCCommand
		{
			get {return Core.GetAttributeString(this, 4179);}
			set {Core.SetAttributeString(this, 4179, value);}
		}
		
		public Int32 ULIndex
		{
			get {return Core.GetAttributeInt(this, 4180);}
			set {Core.SetAttributeInt(this, 4180, value);}
		}
		
		public Int32 DownlinkAssigmentIndex
		{
			get {return Core.GetAttributeInt(this, 4181);}
			set {Core.SetAttributeInt(this, 4181, value);}
		}
		
		/// <summary>
		/// BitData has only a getter, so it can be read but not assigned through this class; its
		/// content is whatever string Core returns for the id.
		/// </summary>
		public String BitData
		{
			get {return Core.GetAttributeString(this, 4182);}
		}
		
		public Int32 SRSRequest
		{
			get {return Core.GetAttributeInt(this, 4183);}
			set {Core.SetAttributeInt(this, 4183, value);}
		}
		
		public Int32 AntennaPortLayerId
		{
			get {return Core.GetAttributeInt(this, 4184);}
			set {Core.SetAttributeInt(this, 4184, value);}
		}
		
		public Int32 PDSCHREMapping
		{
			get {return Core.GetAttributeInt(this, 4185);}
			set {Core.SetAttributeInt(this, 4185, value);}
		}
		
		public Int32 LAASubframe
		{
			get {return Core.GetAttributeInt(this, 4186);}
			set {Core.SetAttributeInt(this, 4186, value);}
		}
		
		/// <summary>
		/// Per-block settings live in these entries under ids 4187 to 4189, so at this layer they
		/// are independent of the similarly named single values above.
		/// </summary>
		public RepCapGroup<IEvteTixEUTRADLDCITransportBlock, RepCapTransportBlock> EUTRADLDCITransportBlock{get;private set;}
		public String RepCapName{get;set;}
		public String RepCapKey{get;set;}
		public IRepCapValue Parent{get;set;}
		internal Core Core{get;set;}
		/// <summary>
		/// Name returns RepCapKey, which the constructor never sets, so it stays null until the key
		/// is assigned from outside.
		/// </summary>
		public string Name {get{return RepCapKey;}}

		internal EvteTixEUTRADLDCIFormat(IRepCapValue parent,Core core)
		{
			Core = core;
			Parent = parent;
			// The factory passed here, EvteTixEUTRADLDCITransportBlock.Create, has the same
			// (parent, core) signature as this constructor.
			EUTRADLDCITransportBlock = new RepCapGroup<IEvteTixEUTRADLDCITransportBlock,RepCapTransportBlock>("TransportBlock", this, EvteTixEUTRADLDCITransportBlock.Create, core);
		}

		/// <summary>
		/// Factory that only calls the constructor and returns the object through its interface
		/// type.
		/// </summary>
		internal static IEvteTixEUTRADLDCIFormat Create(IRepCapValue parent, Core core)
		{
			return new EvteTixEUTRADLDCIFormat(parent,core);
		}
		
	}
	
}

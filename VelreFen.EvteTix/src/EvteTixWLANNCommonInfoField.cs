using System;
using System.ComponentModel;
using System.Collections.Generic;
using Ivi.Driver;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen
{
	namespace EvteTix
	{
        /// <summary>
        /// Hidden from the editor so callers program against IEvteTixWLANNCommonInfoField. Each
        /// property is a pass-through to the core, and no value is cached in this object. Attribute
        /// ids 1960-1979 belong to this class alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class EvteTixWLANNCommonInfoField : IEvteTixWLANNCommonInfoField, IVINET.Internal.IRepCapValue
        {
            // properties
            /// <summary>
            /// Selects the common information TF type for the WLAN NON-OFDMA trigger frame.
            /// </summary>
            public Int32 TriggerType { get { return (Int32)(Core.GetAttributeInt( this, 1960)); } }
            /// <summary>
            /// Sets the duration of the trigger frame.
            /// </summary>
            public Int32 Length 
            { 
              // Every accessor passes this object to the core with a fixed attribute id. The
              // object carries the repeated-capability key and parent chain, so the same id can
              // address different instances.
              get { return (Int32)(Core.GetAttributeInt( this, 1961)); } 
              set { Core.SetAttributeInt( this, 1961, value); }
            }
            public Int32 CascadeIndication 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1962)); } 
              set { Core.SetAttributeInt( this, 1962, value); }
            }
            public Int32 CSRequired 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1963)); } 
              set { Core.SetAttributeInt( this, 1963, value); }
            }
            public Int32 Bandwidth 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1964)); } 
              set { Core.SetAttributeInt( this, 1964, value); }
            }
            /// <summary>
            /// Indicates the guard interval and high-efficiency (HE) long training field (LTF) size.
            /// </summary>
            public Int32 GILTF 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1965)); } 
              set { Core.SetAttributeInt( this, 1965, value); }
            }
            /// <summary>
            /// Indicates the configuration of the HE-LTF if the HE TB PPDU carrying the trigger frame is
            /// intended for a single user.
            /// </summary>
            public Int32 MUMIMOLTFMode 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1966)); } 
              set { Core.SetAttributeInt( this, 1966, value); }
            }
            public Int32 NumHELTFSymbols 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1967)); } 
              set { Core.SetAttributeInt( this, 1967, value); }
            }
            public Int32 STBC 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1968)); } 
              set { Core.SetAttributeInt( this, 1968, value); }
            }
            public Int32 LDPCExtSymbSeg 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1969)); } 
              set { Core.SetAttributeInt( this, 1969, value); }
            }
            /// <summary>
            /// Indicates the maximum value of all of the values of the AP transmit power.
            /// </summary>
            public Int32 APTxPower 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1970)); } 
              set { Core.SetAttributeInt( this, 1970, value); }
            }
            public Int32 PacketExtension 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1971)); } 
              set { Core.SetAttributeInt( this, 1971, value); }
            }
            /// <summary>
            /// Indicates which spatial reuse parameter values to use in the HE SIG-A field in response to
            /// the HE trigger-based PPDU, set in Standard = Test Specification IEEE 802.11be (EHT) TB PPDU.
            /// </summary>
            public Int32 SpatialReuse 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1972)); } 
              set { Core.SetAttributeInt( this, 1972, value); }
            }
            public Int32 Doppler 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1973)); } 
              set { Core.SetAttributeInt( this, 1973, value); }
            }
            public Int32 HESIGAReserved 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1974)); } 
              set { Core.SetAttributeInt( this, 1974, value); }
            }
            /// <summary>
            /// Attribute 1975 is distinct from the Reserved field on the user-info entry (1995).
            /// Writing one does not change the other.
            /// </summary>
            public Int32 Reserved 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1975)); } 
              set { Core.SetAttributeInt( this, 1975, value); }
            }
            /// <summary>
            /// Selects the Trigger Frame type for the extremely high throughput (EHT) PHY.
            /// </summary>
            public Int32 TFType 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1976)); } 
              set { Core.SetAttributeInt( this, 1976, value); }
            }
            public Int32 EHTReserved 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1977)); } 
              set { Core.SetAttributeInt( this, 1977, value); }
            }
            public Int32 HEEHTP160 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1978)); } 
              set { Core.SetAttributeInt( this, 1978, value); }
            }
            public Int32 SpecialUserInfoFieldPresent 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1979)); } 
              set { Core.SetAttributeInt( this, 1979, value); }
            }
            #region ExplicitPart
            /// <summary>
            /// RepCapName and RepCapKey are not set by the constructor. They stay null until
            /// whoever creates the instance assigns them.
            /// </summary>
            public string RepCapName { get; set; }
            public string RepCapKey { get; set; }
            public IVINET.Internal.IRepCapValue Parent { get; set; }
            internal IVINET.Internal.Core Core { get; set;}
            /// <summary>
            /// Name is null whenever RepCapKey has not been assigned.
            /// </summary>
            public string Name { get {return RepCapKey;} }

            // constructors
            internal EvteTixWLANNCommonInfoField( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
            {
                // Core must be set before any property is read, because every accessor
                // dereferences it.
                Core = core;
                Parent = parent;
            }
            /// <summary>
            /// The signature matches the factory delegate that RepCapGroup takes, so it can be
            /// passed as a method group when building a group.
            /// </summary>
            internal static IEvteTixWLANNCommonInfoField Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                return( new EvteTixWLANNCommonInfoField( parent, core ));
            }
            #endregion
        }
        /// <summary>
        /// A container only. It has no attributes of its own, and the per-user fields are reached
        /// through the WLANNUserInfo group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class EvteTixWLANNUserInfoField : IEvteTixWLANNUserInfoField, IVINET.Internal.IRepCapValue
        {
            // repeated capabilities
            public IVINET.Internal.RepCapGroup<IEvteTixWLANNUserInfoFieldWLANNUserInfo, RepCapWLANNUserInfo> WLANNUserInfo { get; }
            #region ExplicitPart
            public string RepCapName { get; set; }
            public string RepCapKey { get; set; }
            public IVINET.Internal.IRepCapValue Parent { get; set; }
            internal IVINET.Internal.Core Core { get; set;}
            public string Name { get {return RepCapKey;} }

            // constructors
            internal EvteTixWLANNUserInfoField( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
            {
                Core = core;
                Parent = parent;
                // Each key in this group yields a EvteTixWLANNUserInfoFieldWLANNUserInfo whose
                // parent is this field. Attributes 1980-1995 therefore resolve per user-info
                // entry.
                WLANNUserInfo = new IVINET.Internal.RepCapGroup<IEvteTixWLANNUserInfoFieldWLANNUserInfo, RepCapWLANNUserInfo>("WLANNUserInfo", this, EvteTixWLANNUserInfoFieldWLANNUserInfo.Create, core );
            }
            internal static IEvteTixWLANNUserInfoField Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                return( new EvteTixWLANNUserInfoField( parent, core ));
            }
            #endregion
        }
        /// <summary>
        /// Hidden from the editor. One instance exists per user-info key in the owning group.
        /// Attribute ids 1980-1995 map to this class alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class EvteTixWLANNUserInfoFieldWLANNUserInfo : IEvteTixWLANNUserInfoFieldWLANNUserInfo, IVINET.Internal.IRepCapValue
        {
            // properties
            /// <summary>
            /// Sets a 12-bit value.
            /// </summary>
            public Int32 AID12 
            { 
              // The value goes to the core as a full Int32. No masking to 12 bits takes place in
              // this setter.
              get { return (Int32)(Core.GetAttributeInt( this, 1980)); } 
              set { Core.SetAttributeInt( this, 1980, value); }
            }
            public Int32 RUAllocation 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1981)); } 
              set { Core.SetAttributeInt( this, 1981, value); }
            }
            public Int32 CodingType 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1982)); } 
              set { Core.SetAttributeInt( this, 1982, value); }
            }
            public Int32 InfoMCS 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1983)); } 
              set { Core.SetAttributeInt( this, 1983, value); }
            }
            public Int32 DCM 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1984)); } 
              set { Core.SetAttributeInt( this, 1984, value); }
            }
            public Int32 SSAllocation 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1985)); } 
              set { Core.SetAttributeInt( this, 1985, value); }
            }
            /// <summary>
            /// Contains the 7-bit of the target received signal strength indicator (RSSI).
            /// </summary>
            public Int32 TargetRSSI 
            { 
              // Passed through unchanged. Any limit to 7 bits is left to the core or instrument.
              get { return (Int32)(Core.GetAttributeInt( this, 1986)); } 
              set { Core.SetAttributeInt( this, 1986, value); }
            }
            public Int32 TargetRsv 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1987)); } 
              set { Core.SetAttributeInt( this, 1987, value); }
            }
            public Int32 TriggerDependentUserInfo 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1988)); } 
              set { Core.SetAttributeInt( this, 1988, value); }
            }
            /// <summary>
            /// Sets PS160 when you select a value for a Common Info Field below.
            /// </summary>
            public Int32 PS160 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1989)); } 
              set { Core.SetAttributeInt( this, 1989, value); }
            }
            /// <summary>
            /// Sets version ID, when a special user info field is present.
            /// </summary>
            public Int32 PHYVersionID 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1990)); } 
              set { Core.SetAttributeInt( this, 1990, value); }
            }
            /// <summary>
            /// Sets the first spatial reuse in exception control for the user.
            /// </summary>
            public Int32 FirstSpatialReuse 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1991)); } 
              set { Core.SetAttributeInt( this, 1991, value); }
            }
            /// <summary>
            /// Sets the second spatial reuse in exception control for the user.
            /// </summary>
            public Int32 SecondSpatialReuse 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1992)); } 
              set { Core.SetAttributeInt( this, 1992, value); }
            }
            public Int32 ULBandExtension 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1993)); } 
              set { Core.SetAttributeInt( this, 1993, value); }
            }
            /// <summary>
            /// Sets if the device shall disregard and validate the common info field.
            /// </summary>
            public Int32 USIGDisregardAndValidate 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 1994)); } 
              set { Core.SetAttributeInt( this, 1994, value); }
            }
            /// <summary>
            /// Sets the number of reserved bits.
            /// </summary>
            public Int32 Reserved 
            { 
              // Attribute 1995 is separate from the common info field's Reserved (1975).
              get { return (Int32)(Core.GetAttributeInt( this, 1995)); } 
              set { Core.SetAttributeInt( this, 1995, value); }
            }
            #region ExplicitPart
            public string RepCapName { get; set; }
            public string RepCapKey { get; set; }
            public IVINET.Internal.IRepCapValue Parent { get; set; }
            internal IVINET.Internal.Core Core { get; set;}
            public string Name { get {return RepCapKey;} }

            // constructors
            internal EvteTixWLANNUserInfoFieldWLANNUserInfo( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
            {
                Core = core;
                Parent = parent;
            }
            internal static IEvteTixWLANNUserInfoFieldWLANNUserInfo Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                return( new EvteTixWLANNUserInfoFieldWLANNUserInfo( parent, core ));
            }
            #endregion
        }
        /// <summary>
        /// The "first" and "second" content-channel settings use separate attribute ids. Writing
        /// one channel never touches the other: selection uses 1996/1999, allocation 1997/1998, and
        /// user count 2000/2001.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class RFSigGenWLANNFrameBlockInfo : IRFSigGenWLANNFrameBlockInfo, IVINET.Internal.IRepCapValue
        {
            // properties
            /// <summary>
            /// Selects the content channel, which receives the information about the RU.
            /// </summary>
            public WLANNFBlRUSelectionContentChannel UserRUSelectionFirstContentChannel 
            { 
              // Enum-typed attributes use the generic Get/SetAttributeEnum pair. The enum type in
              // the getter must match the property type, or the cast fails.
              get { return (WLANNFBlRUSelectionContentChannel)(Core.GetAttributeEnum<WLANNFBlRUSelectionContentChannel>( this, 1996)); } 
              set { Core.SetAttributeEnum( this, 1996, value); }
            }
            /// <summary>
            /// Defines the resource unit (RU) allocation value, specified in the trigger frame for the first content channel.
            /// </summary>
            public WLANNRUAllocation UserRUAllocationFirstContentChannel 
            { 
              get { return (WLANNRUAllocation)(Core.GetAttributeEnum<WLANNRUAllocation>( this, 1997)); } 
              set { Core.SetAttributeEnum( this, 1997, value); }
            }
            /// <summary>
            /// Defines the resource unit (RU) allocation value, specified in the trigger frame for the second content channel.
            /// </summary>
            public WLANNRUAllocation UserRUAllocationSecondContentChannel 
            { 
              get { return (WLANNRUAllocation)(Core.GetAttributeEnum<WLANNRUAllocation>( this, 1998)); } 
              set { Core.SetAttributeEnum( this, 1998, value); }
            }
            /// <summary>
            /// Selects the content channel, which receives the information about the RU.
            /// </summary>
            public WLANNFBlRUSelectionContentChannel UserRUSelectionSecondContentChannel 
            { 
              // The second-channel selection uses id 1999, which is not adjacent to the first
              // channel's 1996.
              get { return (WLANNFBlRUSelectionContentChannel)(Core.GetAttributeEnum<WLANNFBlRUSelectionContentChannel>( this, 1999)); } 
              set { Core.SetAttributeEnum( this, 1999, value); }
            }
            /// <summary>
            /// The number of the multi-user MIMO (MU-MIMO) users on the active content channel 1.
            /// </summary>
            public Int32 NumberOfMUMIMOUsersFirstContentChannel 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 2000)); } 
              set { Core.SetAttributeInt( this, 2000, value); }
            }
            /// <summary>
            /// The number of the multi-user MIMO (MU-MIMO) users on the active content channel 2.
            /// </summary>
            public Int32 NumberOfMUMIMOUsersSecondContentChannel 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 2001)); } 
              set { Core.SetAttributeInt( this, 2001, value); }
            }
            /// <summary>
            /// Centers a 26-tone RU.
            /// </summary>
            public Boolean Center26ToneRU 
            { 
              // Boolean attributes use the Boolean accessor pair, not the integer one.
              get { return (Boolean)(Core.GetAttributeBoolean( this, 2002)); } 
              set { Core.SetAttributeBoolean( this, 2002, value); }
            }
            #region ExplicitPart
            public string RepCapName { get; set; }
            public string RepCapKey { get; set; }
            public IVINET.Internal.IRepCapValue Parent { get; set; }
            internal IVINET.Internal.Core Core { get; set;}
            public string Name { get {return RepCapKey;} }

            // constructors
            internal RFSigGenWLANNFrameBlockInfo( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
            {
                Core = core;
                Parent = parent;
            }
            internal static IRFSigGenWLANNFrameBlockInfo Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                return( new RFSigGenWLANNFrameBlockInfo( parent, core ));
            }
            #endregion
        }
        /// <summary>
        /// Frame-wide MPDU settings. Number and EOF here (2003, 2004) are separate attributes from
        /// the same-named per-user ones in EvteTixWLANNUserMPDUSettings (2021, 2022).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class EvteTixWLANNMPDUSettings : IEvteTixWLANNMPDUSettings, IVINET.Internal.IRepCapValue
        {
            // properties
            /// <summary>
            /// Refers to the MPDU aggregation in Standard = Test Specification 802.11be package (only UHR STA mandatory).
            /// </summary>
            public Int32 Number 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 2003)); } 
              set { Core.SetAttributeInt( this, 2003, value); }
            }
            /// <summary>
            /// Indicates if the received MPDU or A-MPDU awaits further transmission (for example: for a
            /// TXOP), or if the received PPDU is the last one (for example: on single PPDU transmissions).
            /// </summary>
            public WLANNMPDUEOF EOF 
            { 
              // EOF appears on three classes with ids 2004, 2009 and 2022. Each is its own
              // attribute, so setting one does not set the others.
              get { return (WLANNMPDUEOF)(Core.GetAttributeEnum<WLANNMPDUEOF>( this, 2004)); } 
              set { Core.SetAttributeEnum( this, 2004, value); }
            }
            // repeated capabilities
            public IVINET.Internal.RepCapGroup<IEvteTixWLANNMPDU, RepCapMPDU> WLANNMPDU { get; }
            /// <summary>
            /// The user group is keyed by RepCapWLANNUser, while the MPDU group is keyed by
            /// RepCapMPDU. The key types are not interchangeable.
            /// </summary>
            public IVINET.Internal.RepCapGroup<IEvteTixWLANNMPDUSettingsUser, RepCapWLANNUser> WLANNMPDUUser { get; }
            #region ExplicitPart
            public string RepCapName { get; set; }
            public string RepCapKey { get; set; }
            public IVINET.Internal.IRepCapValue Parent { get; set; }
            internal IVINET.Internal.Core Core { get; set;}
            public string Name { get {return RepCapKey;} }

            // constructors
            internal EvteTixWLANNMPDUSettings( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
            {
                Core = core;
                Parent = parent;
                // The "MPDU" group name is also used under EvteTixWLANNUserMPDUSettings. Each
                // group has a different parent, and the two map to different attribute ids
                // (2005-2008 here, 2023-2026 there), so they do not alias each other.
                WLANNMPDU = new IVINET.Internal.RepCapGroup<IEvteTixWLANNMPDU, RepCapMPDU>("MPDU", this, EvteTixWLANNMPDU.Create, core );
                // The second group's items come from EvteTixWLANNMPDUSettingsUser.Create, so each
                // key in this group addresses attributes 2009-2011 under these settings.
                WLANNMPDUUser = new IVINET.Internal.RepCapGroup<IEvteTixWLANNMPDUSettingsUser, RepCapWLANNUser>("WLANNUser", this, EvteTixWLANNMPDUSettingsUser.Create, core );
            }
            internal static IEvteTixWLANNMPDUSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                return( new EvteTixWLANNMPDUSettings( parent, core ));
            }
            #endregion
        }
        /// <summary>
        /// One instance exists per MPDU key under the frame-wide settings. Attribute ids 2005-2008
        /// are used here only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class EvteTixWLANNMPDU : IEvteTixWLANNMPDU, IVINET.Internal.IRepCapValue
        {
            // properties
            /// <summary>
            /// Defines the data source used in the frame MPDU data field.
            /// </summary>
            public DataSource DataSource 
            { 
              get { return (DataSource)(Core.GetAttributeEnum<DataSource>( this, 2005)); } 
              set { Core.SetAttributeEnum( this, 2005, value); }
            }
            /// <summary>
            /// Defines the data pattern that the signal generator repeatedly  inserts in the frame MPDU data field.
            /// </summary>
            public string WLANNMPDUDataPattern 
            { 
              // The string is handed to the core as given. This class does not check that the
              // pattern or list fits the chosen DataSource.
              get { return (string)(Core.GetAttributeString( this, 2006)); } 
              set { Core.SetAttributeString( this, 2006, value); }
            }
            /// <summary>
            /// Defines a data list that the device processes consecutively in packets inDataLength size.
            /// </summary>
            public string DataList 
            { 
              get { return (string)(Core.GetAttributeString( this, 2007)); } 
              set { Core.SetAttributeString( this, 2007, value); }
            }
            /// <summary>
            /// Specifies the data length of each MPDU. The maximum value depends on whether the A-MPDU is enabled.
            /// </summary>
            public Int32 DataLength 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 2008)); } 
              // No limit is applied here. Any maximum is enforced by the core or instrument.
              set { Core.SetAttributeInt( this, 2008, value); }
            }
            #region ExplicitPart
            public string RepCapName { get; set; }
            public string RepCapKey { get; set; }
            public IVINET.Internal.IRepCapValue Parent { get; set; }
            internal IVINET.Internal.Core Core { get; set;}
            public string Name { get {return RepCapKey;} }

            // constructors
            internal EvteTixWLANNMPDU( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
            {
                Core = core;
                Parent = parent;
            }
            internal static IEvteTixWLANNMPDU Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                return( new EvteTixWLANNMPDU( parent, core ));
            }
            #endregion
        }
        /// <summary>
        /// One instance exists per user key under the frame-wide MPDU settings. Attribute ids
        /// 2009-2011 are used here only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class EvteTixWLANNMPDUSettingsUser : IEvteTixWLANNMPDUSettingsUser, IVINET.Internal.IRepCapValue
        {
            // properties
            /// <summary>
            /// Indicates if the received MPDU or A-MPDU awaits further transmission (for example: for a
            /// TXOP), or if the received PPDU is the last one (for example: on single PPDU transmissions).
            /// </summary>
            public WLANNMPDUEOF EOF 
            { 
              get { return (WLANNMPDUEOF)(Core.GetAttributeEnum<WLANNMPDUEOF>( this, 2009)); } 
              set { Core.SetAttributeEnum( this, 2009, value); }
            }
            /// <summary>
            /// Length of field variable part.
            /// </summary>
            public Int32 PaddingLength 
            { 
              // An Int32 is passed to the core unchanged. Negative or oversized values are not
              // rejected in this class.
              get { return (Int32)(Core.GetAttributeInt( this, 2010)); } 
              set { Core.SetAttributeInt( this, 2010, value); }
            }
            public WLANNMPDUTriggerProcessTime TriggerProcessTime 
            { 
              get { return (WLANNMPDUTriggerProcessTime)(Core.GetAttributeEnum<WLANNMPDUTriggerProcessTime>( this, 2011)); } 
              set { Core.SetAttributeEnum( this, 2011, value); }
            }
            #region ExplicitPart
            public string RepCapName { get; set; }
            public string RepCapKey { get; set; }
            public IVINET.Internal.IRepCapValue Parent { get; set; }
            internal IVINET.Internal.Core Core { get; set;}
            public string Name { get {return RepCapKey;} }

            // constructors
            internal EvteTixWLANNMPDUSettingsUser( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
            {
                Core = core;
                Parent = parent;
            }
            internal static IEvteTixWLANNMPDUSettingsUser Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                return( new EvteTixWLANNMPDUSettingsUser( parent, core ));
            }
            #endregion
        }
        /// <summary>
        /// Represents one user of the frame. Attribute ids 2012-2020 map here, and the MPDU
        /// subgroup is created lazily through WLANNUserMPDUSettings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class EvteTixWLANNFrameUser : IEvteTixWLANNFrameUser, IVINET.Internal.IRepCapValue
        {
            // subgroups
            private IEvteTixWLANNUserMPDUSettings _evteTixWLANNUserMPDUSettings;
            /// <summary>
            /// Read-only accessor. Callers cannot replace the subgroup; they can only change its
            /// attributes.
            /// </summary>
            public IEvteTixWLANNUserMPDUSettings WLANNUserMPDUSettings
            {
                get
                {
                    // The subgroup is built on first read and the same instance is returned on
                    // every later read. It is given this user as its parent, so its MPDU
                    // attributes resolve under this user rather than under the frame-wide MPDU
                    // settings.
                    return _evteTixWLANNUserMPDUSettings == null ? (_evteTixWLANNUserMPDUSettings = new EvteTixWLANNUserMPDUSettings(this, Core)) : _evteTixWLANNUserMPDUSettings;
                }
            }

            // properties
            /// <summary>
            /// Sets the gain factor for the selected user.
            /// </summary>
            public Double Gain 
            { 
              // The only double-typed attribute in this file. It uses the Double accessor pair.
              get { return (Double)(Core.GetAttributeDouble( this, 2012)); } 
              set { Core.SetAttributeDouble( this, 2012, value); }
            }
            public WLANNFrameUserMRUIndex MRUIndex 
            { 
              get { return (WLANNFrameUserMRUIndex)(Core.GetAttributeEnum<WLANNFrameUserMRUIndex>( this, 2013)); } 
              set { Core.SetAttributeEnum( this, 2013, value); }
            }
            /// <summary>
            /// Returns if multi-user MIMO (MU-MIMO) is enabled for the current user.
            /// </summary>
            public Boolean MUMIMO { get { return (Boolean)(Core.GetAttributeBoolean( this, 2014)); } }
            /// <summary>
            /// Sets the number of spacial streams.
            /// </summary>
            public Int32 Nsts 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 2015)); } 
              set { Core.SetAttributeInt( this, 2015, value); }
            }
            /// <summary>
            /// Sets the RU type corresponding to the current user&apos;s RU.
            /// </summary>
            public WLANNUserInfoRUType RUType { get { return (WLANNUserInfoRUType)(Core.GetAttributeEnum<WLANNUserInfoRUType>( this, 2016)); } }
            /// <summary>
            /// Displays the station ID of the user selected below.
            /// </summary>
            public Int32 StationID 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 2017)); } 
              set { Core.SetAttributeInt( this, 2017, value); }
            }
            /// <summary>
            /// Activates or deactivates the user in the wlan frame.
            /// </summary>
            public Boolean State 
            { 
              // Setting State to false writes attribute 2018 only. The other user attributes keep
              // whatever values the core holds.
              get { return (Boolean)(Core.GetAttributeBoolean( this, 2018)); } 
              set { Core.SetAttributeBoolean( this, 2018, value); }
            }
            /// <summary>
            /// Enables or disables transmit beamforming.
            /// </summary>
            public Boolean TxBF 
            { 
              get { return (Boolean)(Core.GetAttributeBoolean( this, 2019)); } 
              set { Core.SetAttributeBoolean( this, 2019, value); }
            }
            public Boolean DualCarrierModulation 
            { 
              get { return (Boolean)(Core.GetAttributeBoolean( this, 2020)); } 
              set { Core.SetAttributeBoolean( this, 2020, value); }
            }
            #region ExplicitPart
            public string RepCapName { get; set; }
            public string RepCapKey { get; set; }
            public IVINET.Internal.IRepCapValue Parent { get; set; }
            internal IVINET.Internal.Core Core { get; set;}
            public string Name { get {return RepCapKey;} }

            // constructors
            internal EvteTixWLANNFrameUser( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
            {
                Core = core;
                Parent = parent;
            }
            internal static IEvteTixWLANNFrameUser Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                return( new EvteTixWLANNFrameUser( parent, core ));
            }
            #endregion
        }
        /// <summary>
        /// Per-user MPDU settings whose parent is a EvteTixWLANNFrameUser. Number and EOF use ids
        /// 2021 and 2022, separate from the frame-wide 2003 and 2004.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class EvteTixWLANNUserMPDUSettings : IEvteTixWLANNUserMPDUSettings, IVINET.Internal.IRepCapValue
        {
            // properties
            /// <summary>
            /// Refers to the MPDU aggregation in Standard = Test Specification 802.11be package (only UHR STA mandatory).
            /// </summary>
            public Int32 Number 
            { 
              get { return (Int32)(Core.GetAttributeInt( this, 2021)); } 
              set { Core.SetAttributeInt( this, 2021, value); }
            }
            /// <summary>
            /// Indicates if the received MPDU or A-MPDU awaits further transmission (for example: for a
            /// TXOP), or if the received PPDU is the last one (for example: on single PPDU transmissions).
            /// </summary>
            public WLANNMPDUEOF EOF 
            { 
              get { return (WLANNMPDUEOF)(Core.GetAttributeEnum<WLANNMPDUEOF>( this, 2022)); } 
              set { Core.SetAttributeEnum( this, 2022, value); }
            }
            // repeated capabilities
            public IVINET.Internal.RepCapGroup<IEvteTixWLANNUserMPDU, RepCapMPDU> WLANNMPDU { get; }
            #region ExplicitPart
            public string RepCapName { get; set; }
            public string RepCapKey { get; set; }
            public IVINET.Internal.IRepCapValue Parent { get; set; }
            internal IVINET.Internal.Core Core { get; set;}
            public string Name { get {return RepCapKey;} }

            // constructors
            internal EvteTixWLANNUserMPDUSettings( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
            {
                Core = core;
                Parent = parent;
                // Only an MPDU group exists here. Per-user EOF, padding and trigger process time
                // live in EvteTixWLANNMPDUSettingsUser, not under a frame user.
                WLANNMPDU = new IVINET.Internal.RepCapGroup<IEvteTixWLANNUserMPDU, RepCapMPDU>("MPDU", this, EvteTixWLANNUserMPDU.Create, core );
            }
            internal static IEvteTixWLANNUserMPDUSettings Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                return( new EvteTixWLANNUserMPDUSettings( parent, core ));
            }
            #endregion
        }
        /// <summary>
        /// One instance exists per MPDU key under a user's MPDU settings. Pattern, List and Length
        /// (2024-2026) mirror WLANNMPDUDataPattern, DataList and DataLength (2006-2008) but are
        /// separate attributes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public class EvteTixWLANNUserMPDU : IEvteTixWLANNUserMPDU, IVINET.Internal.IRepCapValue
        {
            // properties
            /// <summary>
            /// Defines the data source used in the frame MPDU data field.
            /// </summary>
            public DataSource DataSource 
            { 
              get { return (DataSource)(Core.GetAttributeEnum<DataSource>( this, 2023)); } 
              set { Core.SetAttributeEnum( this, 2023, value); }
            }
            /// <summary>
            /// Defines the data pattern that the signal generator repeatedly  inserts in the frame MPDU data field.
            /// </summary>
            public string Pattern 
            { 
              get { return (string)(Core.GetAttributeString( this, 2024)); } 
              set { Core.SetAttributeString( this, 2024, value); }
            }
            /// <summary>
            /// Defines a data list that the device processes consecutively in packets inDataLength size.
            /// </summary>
            public string List 
            { 
              get { return (string)(Core.GetAttributeString( this, 2025)); } 
              set { Core.SetAttributeString( this, 2025, value); }
            }
            /// <summary>
            /// Specifies the data length of each MPDU. The maximum value depends on whether the A-MPDU is enabled.
            /// </summary>
            public Int32 Length 
            { 
              // No limit is applied here. Any maximum is enforced by the core or instrument.
              get { return (Int32)(Core.GetAttributeInt( this, 2026)); } 
              set { Core.SetAttributeInt( this, 2026, value); }
            }
            #region ExplicitPart
            public string RepCapName { get; set; }
            public string RepCapKey { get; set; }
            public IVINET.Internal.IRepCapValue Parent { get; set; }
            internal IVINET.Internal.Core Core { get; set;}
            public string Name { get {return RepCapKey;} }

            // constructors
            internal EvteTixWLANNUserMPDU( IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core )
            {
                Core = core;
                Parent = parent;
            }
            internal static IEvteTixWLANNUserMPDU Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
            {
                return( new EvteTixWLANNUserMPDU( parent, core ));
            }
            #endregion
        }
    }
}

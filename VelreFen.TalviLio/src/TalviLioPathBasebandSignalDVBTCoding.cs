using System.ComponentModel;
using Ivi.Driver;
using VB = Microsoft.VisualBasic;


namespace VelreFen.TalviLio
{
	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
	///<summary>
	/// Defines the DVB-T coding layer of the selected transport stream.
	///Applicable: [in]:None, [out]: DVBT</summary>
	public class TalviLioPathBasebandSignalDVBTCoding : ITalviLioPathBasebandSignalDVBTCoding, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Non-Properties
		
		#endregion // Non-Properties

		#region Properties
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>:CODing:HIERarchy
		/// <para> Sets/gets Hierarchy. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBTHiearchy" />
		public DVBTHiearchy Hiearchy
		{
			// Attribute ID 416 is the key Core uses to route this property to its instrument
			// command; the getter and setter must share the same ID or reads and writes would
			// target different settings.
			get {return Core.GetAttributeEnum<DVBTHiearchy>(this, 416);}
			set {Core.SetAttributeEnum<DVBTHiearchy>(this, 416, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>:CODing:CONStellation
		/// <para> Sets/gets constellation info. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBTCodingConstellation" />
		public DVBTCodingConstellation Constellation
		{
			// Both accessors use ID 417; the enum type argument has to match on get and set so the
			// value converts the same way in both directions.
			get {return Core.GetAttributeEnum<DVBTCodingConstellation>(this, 417);}
			set {Core.SetAttributeEnum<DVBTCodingConstellation>(this, 417, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>:CODing:CBW
		/// <para> Sets/gets ChannelBandwidth. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBTCodingChannelBW" />
		public DVBTCodingChannelBW ChannelBandwidth
		{
			get {return Core.GetAttributeEnum<DVBTCodingChannelBW>(this, 418);}
			set {Core.SetAttributeEnum<DVBTCodingChannelBW>(this, 418, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>:CODing:UBW
		/// <para> Sets/gets UsedBW. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		public double UsedBW
		{
			// UsedBW is a plain double passed straight to Core, so this layer applies no range
			// check and any limits are enforced further down.
			get {return Core.GetAttributeDouble(this, 419);}
			set {Core.SetAttributeDouble(this, 419, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>:CODing:FFTMode
		/// <para> Sets/gets Fast-Fourier-Transform mode. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBTCodingFFTMode" />
		public DVBTCodingFFTMode FFTMode
		{
			get {return Core.GetAttributeEnum<DVBTCodingFFTMode>(this, 420);}
			set {Core.SetAttributeEnum<DVBTCodingFFTMode>(this, 420, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>:CODing:GINTerval
		/// <para> Sets/gets Guard interval. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBTCodingGuardInterval" />
		public DVBTCodingGuardInterval GuardInterval
		{
			get {return Core.GetAttributeEnum<DVBTCodingGuardInterval>(this, 421);}
			set {Core.SetAttributeEnum<DVBTCodingGuardInterval>(this, 421, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>:CODing:DVBH
		/// <para> Enables DVB-H modulation mode. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		public bool DVBHEnabled
		{
			// The flag goes through Core as a boolean under ID 422, the same path every other
			// on/off setting in this class uses.
			get {return Core.GetAttributeBoolean(this, 422);}
			set {Core.SetAttributeBoolean(this, 422, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>:CODing:SINTerleav
		/// <para> Sets/gets Symbol Interleaving. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBTSymbolInterleaving" />
		public DVBTSymbolInterleaving SymbolInterleaving
		{
			get {return Core.GetAttributeEnum<DVBTSymbolInterleaving>(this, 423);}
			set {Core.SetAttributeEnum<DVBTSymbolInterleaving>(this, 423, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>:CODing:CRATe:HIGH
		/// <para> Sets/gets rate of higher protected MPEG-2 transport stream. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBTCodeRate" />
		public DVBTCodeRate CodeRateHigh
		{
			// CodeRateHigh and CodeRateLow share the DVBTCodeRate enum but use separate IDs, 424
			// and 425, so swapping the IDs would swap the two streams.
			get {return Core.GetAttributeEnum<DVBTCodeRate>(this, 424);}
			set {Core.SetAttributeEnum<DVBTCodeRate>(this, 424, value);}
		}
		
		/// <summary>
		/// SCPI: [SOURce<HW>]:BB:DVBT:TRANsport<ST>:CODing:CRATe:LOW
		/// <para> Sets/gets rate of lower protected MPEG-2 transport stream. </para>
		///
		/// <para>Applicable: [in]:None, [out]: DVBT</para> 
		/// </summary>
		/// <seealso cref="DVBTCodeRate" />
		public DVBTCodeRate CodeRateLow
		{
			get {return Core.GetAttributeEnum<DVBTCodeRate>(this, 425);}
			set {Core.SetAttributeEnum<DVBTCodeRate>(this, 425, value);}
		}
		#endregion // Properties

		#region Methods
		
		#endregion // Methods
		#region Internal Properties
		/// <summary>
		/// Name returns RepCapKey unchanged, so it stays null until the owning group assigns the
		/// key.
		/// </summary>
		public string Name
		{ 
			get {return RepCapKey;}
		}
		
		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		internal IVINET.Internal.Core Core { get; set; }
		#endregion // Internal Properties

		#region Constructor
		/// <summary>
		/// The constructor only stores parent and core; the repeated-capability name and key are
		/// set afterwards through the public setters.
		/// </summary>
		internal TalviLioPathBasebandSignalDVBTCoding(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		#endregion // Constructor
		
		#region Fabric Function
		/// <summary>
		/// Create matches the factory signature a repeated-capability group takes, so it can build
		/// one instance per selected key.
		/// </summary>
		internal static ITalviLioPathBasebandSignalDVBTCoding Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new TalviLioPathBasebandSignalDVBTCoding(parent, core);
		}
		#endregion // Fabric Function
	}
}

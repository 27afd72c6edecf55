using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the [IviRepeatedCapability] attribute for the 
	/// EvteTixWLANNBeaconCapability class.
	/// </summary>
	[IviRepeatedCapabilityAttribute(RepeatedCapabilityName = "WLANNBeaconCapability",
		EnumRepeatedCapability = typeof(RepCapWLANNBeaconFrameBlockInfo)
	)]
	public interface IEvteTixWLANNBeaconCapability : IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool ImmediateBlockAck { get ; set; }//ImmediateBlockAck
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool APSD { get ; set; }//APSD
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool ChannelAgility { get ; set; }//ChannelAgility
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool CFPollRequest { get ; set; }//CFPollRequest
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool DelayedBlockAck { get ; set; }//DelayedBlockAck
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool ShortSlotTime { get ; set; }//ShortSlotTime
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool PBCC { get ; set; }//PBCC
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool CFPollable { get ; set; }//CFPollable
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool DSSSOFDM { get ; set; }//DSSSOFDM
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool QoS { get ; set; }//QoS
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool ShortPreamble { get ; set; }//ShortPreamble
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool IBSS { get ; set; }//IBSS
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool RadioMeasurement { get ; set; }//RadioMeasurement
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool SpectrumMgmt { get ; set; }//SpectrumMgmt
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool Privacy { get ; set; }//Privacy
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool ESS { get ; set; }//ESS
	}
	
	/// <summary>
	/// Defines the attribute based implementation for the 
	/// EvteTixWLANNBeaconCapability class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNBeaconCapability : IEvteTixWLANNBeaconCapability
	{
		/// <summary>
		/// Gets and sets the immediateBlockAck.
		/// </summary>
		public bool ImmediateBlockAck
		{
			// All capability flags are separate boolean attributes 1939 through 1954; each get or
			// set is its own core call.
			get { return Core.GetAttributeBoolean(this,1939L); }
			set	{ Core.SetAttributeBoolean(this, 1939L, value);}
		}
		/// <summary>
		/// Gets and sets the aPSD.
		/// </summary>
		public bool APSD
		{
			get { return Core.GetAttributeBoolean(this,1940L); }
			set	{ Core.SetAttributeBoolean(this, 1940L, value);}
		}
		/// <summary>
		/// Gets and sets the channelAgility.
		/// </summary>
		public bool ChannelAgility
		{
			get { return Core.GetAttributeBoolean(this,1941L); }
			set	{ Core.SetAttributeBoolean(this, 1941L, value);}
		}
		/// <summary>
		/// Gets and sets the cFPollRequest.
		/// </summary>
		public bool CFPollRequest
		{
			get { return Core.GetAttributeBoolean(this,1942L); }
			set	{ Core.SetAttributeBoolean(this, 1942L, value);}
		}
		/// <summary>
		/// Gets and sets the delayedBlockAck.
		/// </summary>
		public bool DelayedBlockAck
		{
			get { return Core.GetAttributeBoolean(this,1943L); }
			set	{ Core.SetAttributeBoolean(this, 1943L, value);}
		}
		/// <summary>
		/// Gets and sets the shortSlotTime.
		/// </summary>
		public bool ShortSlotTime
		{
			get { return Core.GetAttributeBoolean(this,1944L); }
			set	{ Core.SetAttributeBoolean(this, 1944L, value);}
		}
		/// <summary>
		/// Gets and sets the pBCC.
		/// </summary>
		public bool PBCC
		{
			get { return Core.GetAttributeBoolean(this,1945L); }
			set	{ Core.SetAttributeBoolean(this, 1945L, value);}
		}
		/// <summary>
		/// Gets and sets the cFPollable.
		/// </summary>
		public bool CFPollable
		{
			get { return Core.GetAttributeBoolean(this,1946L); }
			set	{ Core.SetAttributeBoolean(this, 1946L, value);}
		}
		/// <summary>
		/// Gets and sets the dSSSOFDM.
		/// </summary>
		public bool DSSSOFDM
		{
			get { return Core.GetAttributeBoolean(this,1947L); }
			set	{ Core.SetAttributeBoolean(this, 1947L, value);}
		}
		/// <summary>
		/// Gets and sets the qoS.
		/// </summary>
		public bool QoS
		{
			get { return Core.GetAttributeBoolean(this,1948L); }
			set	{ Core.SetAttributeBoolean(this, 1948L, value);}
		}
		/// <summary>
		/// Gets and sets the shortPreamble.
		/// </summary>
		public bool ShortPreamble
		{
			get { return Core.GetAttributeBoolean(this,1949L); }
			set	{ Core.SetAttributeBoolean(this, 1949L, value);}
		}
		/// <summary>
		/// Gets and sets the iBSS.
		/// </summary>
		public bool IBSS
		{
			get { return Core.GetAttributeBoolean(this,1950L); }
			set	{ Core.SetAttributeBoolean(this, 1950L, value);}
		}
		/// <summary>
		/// Gets and sets the radioMeasurement.
		/// </summary>
		public bool RadioMeasurement
		{
			get { return Core.GetAttributeBoolean(this,1951L); }
			set	{ Core.SetAttributeBoolean(this, 1951L, value);}
		}
		/// <summary>
		/// Gets and sets the spectrumMgmt.
		/// </summary>
		public bool SpectrumMgmt
		{
			get { return Core.GetAttributeBoolean(this,1952L); }
			set	{ Core.SetAttributeBoolean(this, 1952L, value);}
		}
		/// <summary>
		/// Gets and sets the privacy.
		/// </summary>
		public bool Privacy
		{
			get { return Core.GetAttributeBoolean(this,1953L); }
			set	{ Core.SetAttributeBoolean(this, 1953L, value);}
		}
		/// <summary>
		/// Gets and sets the eSS.
		/// </summary>
		public bool ESS
		{
			get { return Core.GetAttributeBoolean(this,1954L); }
			set	{ Core.SetAttributeBoolean(this, 1954L, value);}
		}
		
		/// <summary>
		/// Gets and sets the driver repeated capability setting 
		/// string for this instance. The repeated capability must be 
		/// enabled and the type set before using the instance.
		/// </summary>
		public string RepCapName {get;set;}
		
		/// <summary>
		/// Gets and sets the driver index for this instance. 
		/// The repeated capability must be enabled and a valid index set 
		/// before using the instance. For string based repeated capability,
		/// the valid index can be set using the Name property.
		/// </summary>
		public string RepCapKey {get;set;}
		
		/// <summary>
		/// Gets the driver parent object for this repeated capability instance.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent {get;set;}
		
		/// <summary>
		/// Gets and sets the Core object to be used.  
		/// </summary>
		internal IVINET.Internal.Core Core {get;set;}
		
		/// <summary>
		/// Gets the driver name based on the index set.
		/// Only valid for string based repeated capability.
		/// </summary>
		public string Name
		{
			get {return RepCapKey;}
		}
		
		/// <summary>
		/// This instance normally comes from the beacon's lazy property, which passes the beacon as
		/// parent.
		/// </summary>
		internal EvteTixWLANNBeaconCapability(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		/// <summary>
		/// Factory matching the CreateClass signature; the beacon itself calls the constructor
		/// directly.
		/// </summary>
		internal static IEvteTixWLANNBeaconCapability Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixWLANNBeaconCapability(parent, core);
		}
	}
	
}

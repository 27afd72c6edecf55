using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the [IviRepeatedCapability] attribute for the 
	/// EvteTixWLANNBeacon class.
	/// </summary>
	[IviRepeatedCapabilityAttribute(RepeatedCapabilityName = "WLANNBeacon",
		EnumRepeatedCapability = typeof(RepCapWLANNBeaconFrameBlockInfo)
	)]
	public interface IEvteTixWLANNBeacon : IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <user-defined>rnamespace:</user-defined>
		IEvteTixWLANNBeaconCapability WLANNBeaconCapability { get; }
		/// <user-defined>rnamespace:</user-defined>
		IEvteTixWLANNBeaconERPParameters WLANNBeaconERPParameters { get; }
		/// <user-defined>rnamespace:</user-defined>
		IEvteTixWLANNBeaconHTCapabilityInformation WLANNBeaconHTCapabilityInformation { get; }
		/// <user-defined>rnamespace:</user-defined>
		string TimeStamp { get ; set; }//TimeStamp
		/// <user-defined>rnamespace:</user-defined>
		double Interval { get ; set; }//Interval
		/// <user-defined>rnamespace:</user-defined>
		string SSID { get ; set; }//SSID
		/// <user-defined>rnamespace:</user-defined>
		string SupportedRates { get ; set; }//SupportedRates
		/// <user-defined>rnamespace:</user-defined>
		int DSSSCurrentChannel { get; }//DSSSCurrentChannel
		/// <user-defined>rnamespace:</user-defined>
		string ATIMWindow { get ; set; }//ATIMWindow
	}
	
	/// <summary>
	/// Defines the attribute based implementation for the 
	/// EvteTixWLANNBeacon class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNBeacon : IEvteTixWLANNBeacon
	{
		private IEvteTixWLANNBeaconCapability _evteTixWLANNBeaconCapability;
		
		/// <user-defined>rnamespace:</user-defined>
		public IEvteTixWLANNBeaconCapability WLANNBeaconCapability
		{ 
			// Sub-objects are created lazily on first access and then cached, so repeated reads
			// return the same instance; they take this beacon as parent and share its Core.
			get { return _evteTixWLANNBeaconCapability ?? (_evteTixWLANNBeaconCapability = new EvteTixWLANNBeaconCapability(this, Core)); } 
		}
		
		private IEvteTixWLANNBeaconERPParameters _evteTixWLANNBeaconERPParameters;
		
		/// <user-defined>rnamespace:</user-defined>
		public IEvteTixWLANNBeaconERPParameters WLANNBeaconERPParameters
		{ 
			// The cache is not locked, so concurrent first access from two threads can build two
			// instances; only one is kept.
			get { return _evteTixWLANNBeaconERPParameters ?? (_evteTixWLANNBeaconERPParameters = new EvteTixWLANNBeaconERPParameters(this, Core)); } 
		}
		
		private IEvteTixWLANNBeaconHTCapabilityInformation _evteTixWLANNBeaconHTCapabilityInformation;
		
		/// <user-defined>rnamespace:</user-defined>
		public IEvteTixWLANNBeaconHTCapabilityInformation WLANNBeaconHTCapabilityInformation
		{ 
			// Core must already be set when this first runs, because the child receives the Core
			// value current at that moment.
			get { return _evteTixWLANNBeaconHTCapabilityInformation ?? (_evteTixWLANNBeaconHTCapabilityInformation = new EvteTixWLANNBeaconHTCapabilityInformation(this, Core)); } 
		}
		
		/// <summary>
		/// Gets and sets the timeStamp.
		/// </summary>
		public string TimeStamp
		{
			// TimeStamp and ATIMWindow travel as strings, so any formatting or parsing is left to
			// the core and instrument.
			get { return Core.GetAttributeString(this,1933L); }
			set	{ Core.SetAttributeString(this, 1933L, value); }
		}
		/// <summary>
		/// Gets and sets the interval.
		/// </summary>
		public double Interval
		{
			get { return Core.GetAttributeDouble(this,1934L); }
			set	{ Core.SetAttributeDouble(this, 1934L, value);}
		}
		/// <summary>
		/// Gets and sets the sSID.
		/// </summary>
		public string SSID
		{
			// SSID and SupportedRates pass through unchanged; no length or content check is done
			// here.
			get { return Core.GetAttributeString(this,1935L); }
			set	{ Core.SetAttributeString(this, 1935L, value); }
		}
		/// <summary>
		/// Gets and sets the supportedRates.
		/// </summary>
		public string SupportedRates
		{
			get { return Core.GetAttributeString(this,1936L); }
			set	{ Core.SetAttributeString(this, 1936L, value); }
		}
		/// <summary>
		/// Gets the dSSSCurrentChannel.
		/// </summary>
		public int DSSSCurrentChannel { get { return Core.GetAttributeInt(this,1937L); } }//DSSSCurrentChannel
		/// <summary>
		/// Gets and sets the aTIMWindow.
		/// </summary>
		public string ATIMWindow
		{
			get { return Core.GetAttributeString(this,1938L); }
			set	{ Core.SetAttributeString(this, 1938L, value); }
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
		/// The three sub-objects are not built here; they appear on first access to their
		/// properties.
		/// </summary>
		internal EvteTixWLANNBeacon(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		internal static IEvteTixWLANNBeacon Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixWLANNBeacon(parent, core);
		}
	}
	
}

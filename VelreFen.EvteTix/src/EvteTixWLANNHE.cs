using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Defines the [IviRepeatedCapability] attribute for the 
	/// EvteTixWLANNHE class.
	/// </summary>
	[IviRepeatedCapabilityAttribute(RepeatedCapabilityName = "WLANNPPDUHE",
		EnumRepeatedCapability = typeof(RepCapWLANNUser)
	)]
	public interface IEvteTixWLANNHE : IVINET.Internal.IRepCapValue,
		Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <user-defined>rnamespace:</user-defined><hidden>enum="WLANNHELinkDirection"|italic="False"</hidden>
		WLANNHELinkDirection LinkDirection { get ; set; }//LinkDirection
		/// <user-defined>rnamespace:</user-defined><hidden>enum="WLANNHEGuardInterval"|italic="False"</hidden>
		WLANNHEGuardInterval GuardInterval { get ; set; }//GuardInterval
		/// <user-defined>rnamespace:</user-defined><hidden>enum="WLANNHEPacketExtension"|italic="False"</hidden>
		WLANNHEPacketExtension PacketExtension { get ; set; }//PacketExtension
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool TimeDomainWindowing { get ; set; }//TimeDomainWindowing
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool BeamChange { get ; set; }//BeamChange
		/// <user-defined>rnamespace:</user-defined><hidden>enum="WLANNHEPPDUFormat"|italic="False"</hidden>
		WLANNHEPPDUFormat PPDUFormat { get ; set; }//PPDUFormat
		/// <user-defined>rnamespace:</user-defined><hidden>enum="WLANNHELTF"|italic="False"</hidden>
		WLANNHELTF LTF { get ; set; }//LTF
		/// <user-defined>rnamespace:</user-defined>
		int CurrentPE { get; }//CurrentPE
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool Tone106RU { get ; set; }//Tone106RU
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		double TransitionTime { get ; set; }//TransitionTime
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool LockedClockBit { get ; set; }//LockedClockBit
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool SIGBDCM { get ; set; }//SIGBDCM
		/// <user-defined>rnamespace:</user-defined><hidden>enum="WLANNCodingScheme"|italic="False"</hidden>
		WLANNCodingScheme SIGBMCS { get ; set; }//SIGBMCS
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool PreamblePuncturingEnabled { get ; set; }//PreamblePuncturingEnabled
		/// <user-defined>rnamespace:</user-defined><hidden>enum="PreamblePuncturingMode"|italic="False"</hidden>
		PreamblePuncturingMode PreamblePuncturingBandwidthMode { get ; set; }//PreamblePuncturingBandwidthMode
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		int BSSColor { get ; set; }//BSSColor
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		int TXOPDuration { get ; set; }//TXOPDuration
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		int SpatialReuse { get ; set; }//SpatialReuse
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool Doppler { get ; set; }//Doppler
		/// <user-defined>rnamespace:</user-defined>
		int PreFECPaddingFactor { get; }//PreFECPaddingFactor
		/// <user-defined>rnamespace:</user-defined>
		int PEDisambiguity { get; }//PEDisambiguity
		/// <user-defined>rnamespace:</user-defined><hidden>italic="False"</hidden>
		bool LoggingEnabled { get ; set; }//LoggingEnabled
		/// <user-defined>rnamespace:</user-defined>
		string LoggingOutputFile { get; }//LoggingOutputFile
	}
	
	/// <summary>
	/// Defines the attribute based implementation for the 
	/// EvteTixWLANNHE class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixWLANNHE : IEvteTixWLANNHE
	{
		/// <summary>
		/// Gets and sets the linkDirection.
		/// </summary>
		public WLANNHELinkDirection LinkDirection
		{
			// Same object-to-int-to-enum round trip as the other enum getters; undeclared numeric
			// values pass through unchecked.
			get { return (WLANNHELinkDirection) Convert.ToInt32(Core.GetAttributeEnum<WLANNHELinkDirection>(this, 1906L)); }
			set	{ Core.SetAttributeEnum<WLANNHELinkDirection>(this, 1906L, value); }
		}
		/// <summary>
		/// Gets and sets the guardInterval.
		/// </summary>
		public WLANNHEGuardInterval GuardInterval
		{
			get { return (WLANNHEGuardInterval) Convert.ToInt32(Core.GetAttributeEnum<WLANNHEGuardInterval>(this, 1907L)); }
			set	{ Core.SetAttributeEnum<WLANNHEGuardInterval>(this, 1907L, value); }
		}
		/// <summary>
		/// Gets and sets the packetExtension.
		/// </summary>
		public WLANNHEPacketExtension PacketExtension
		{
			get { return (WLANNHEPacketExtension) Convert.ToInt32(Core.GetAttributeEnum<WLANNHEPacketExtension>(this, 1908L)); }
			set	{ Core.SetAttributeEnum<WLANNHEPacketExtension>(this, 1908L, value); }
		}
		/// <summary>
		/// Gets and sets the timeDomainWindowing.
		/// </summary>
		public bool TimeDomainWindowing
		{
			get { return Core.GetAttributeBoolean(this,1909L); }
			set	{ Core.SetAttributeBoolean(this, 1909L, value);}
		}
		/// <summary>
		/// Gets and sets the beamChange.
		/// </summary>
		public bool BeamChange
		{
			get { return Core.GetAttributeBoolean(this,1910L); }
			set	{ Core.SetAttributeBoolean(this, 1910L, value);}
		}
		/// <summary>
		/// Gets and sets the pPDUFormat.
		/// </summary>
		public WLANNHEPPDUFormat PPDUFormat
		{
			get { return (WLANNHEPPDUFormat) Convert.ToInt32(Core.GetAttributeEnum<WLANNHEPPDUFormat>(this, 1911L)); }
			set	{ Core.SetAttributeEnum<WLANNHEPPDUFormat>(this, 1911L, value); }
		}
		/// <summary>
		/// Gets and sets the lTF.
		/// </summary>
		public WLANNHELTF LTF
		{
			get { return (WLANNHELTF) Convert.ToInt32(Core.GetAttributeEnum<WLANNHELTF>(this, 1912L)); }
			set	{ Core.SetAttributeEnum<WLANNHELTF>(this, 1912L, value); }
		}
		/// <summary>
		/// Gets the currentPE.
		/// </summary>
		public int CurrentPE { get { return Core.GetAttributeInt(this,1913L); } }//CurrentPE
		/// <summary>
		/// Gets and sets the tone106RU.
		/// </summary>
		public bool Tone106RU
		{
			get { return Core.GetAttributeBoolean(this,1914L); }
			set	{ Core.SetAttributeBoolean(this, 1914L, value);}
		}
		/// <summary>
		/// Gets and sets the transitionTime.
		/// </summary>
		public double TransitionTime
		{
			// TransitionTime is a plain double with no unit conversion in this layer; the caller
			// must use the unit the instrument expects.
			get { return Core.GetAttributeDouble(this,1915L); }
			set	{ Core.SetAttributeDouble(this, 1915L, value);}
		}
		/// <summary>
		/// Gets and sets the lockedClockBit.
		/// </summary>
		public bool LockedClockBit
		{
			get { return Core.GetAttributeBoolean(this,1916L); }
			set	{ Core.SetAttributeBoolean(this, 1916L, value);}
		}
		/// <summary>
		/// Gets and sets the sIGBDCM.
		/// </summary>
		public bool SIGBDCM
		{
			get { return Core.GetAttributeBoolean(this,1917L); }
			set	{ Core.SetAttributeBoolean(this, 1917L, value);}
		}
		/// <summary>
		/// Gets and sets the sIGBMCS.
		/// </summary>
		public WLANNCodingScheme SIGBMCS
		{
			get { return (WLANNCodingScheme) Convert.ToInt32(Core.GetAttributeEnum<WLANNCodingScheme>(this, 1918L)); }
			set	{ Core.SetAttributeEnum<WLANNCodingScheme>(this, 1918L, value); }
		}
		/// <summary>
		/// Gets and sets the preamblePuncturingEnabled.
		/// </summary>
		public bool PreamblePuncturingEnabled
		{
			get { return Core.GetAttributeBoolean(this,1919L); }
			set	{ Core.SetAttributeBoolean(this, 1919L, value);}
		}
		/// <summary>
		/// Gets and sets the preamblePuncturingBandwidthMode.
		/// </summary>
		public PreamblePuncturingMode PreamblePuncturingBandwidthMode
		{
			get { return (PreamblePuncturingMode) Convert.ToInt32(Core.GetAttributeEnum<PreamblePuncturingMode>(this, 1920L)); }
			set	{ Core.SetAttributeEnum<PreamblePuncturingMode>(this, 1920L, value); }
		}
		/// <summary>
		/// Gets and sets the bSSColor.
		/// </summary>
		public int BSSColor
		{
			// BSSColor, TXOPDuration and SpatialReuse pass the int straight to the core with no
			// range check here; out-of-range values are left to the core or instrument to reject.
			get { return Core.GetAttributeInt(this,1921L); }
			set	{ Core.SetAttributeInt(this, 1921L, value);}
		}
		/// <summary>
		/// Gets and sets the tXOPDuration.
		/// </summary>
		public int TXOPDuration
		{
			get { return Core.GetAttributeInt(this,1922L); }
			set	{ Core.SetAttributeInt(this, 1922L, value);}
		}
		/// <summary>
		/// Gets and sets the spatialReuse.
		/// </summary>
		public int SpatialReuse
		{
			get { return Core.GetAttributeInt(this,1923L); }
			set	{ Core.SetAttributeInt(this, 1923L, value);}
		}
		/// <summary>
		/// Gets and sets the doppler.
		/// </summary>
		public bool Doppler
		{
			get { return Core.GetAttributeBoolean(this,1924L); }
			set	{ Core.SetAttributeBoolean(this, 1924L, value);}
		}
		/// <summary>
		/// Gets the preFECPaddingFactor.
		/// </summary>
		public int PreFECPaddingFactor { get { return Core.GetAttributeInt(this,1925L); } }//PreFECPaddingFactor
		/// <summary>
		/// Gets the pEDisambiguity.
		/// </summary>
		public int PEDisambiguity { get { return Core.GetAttributeInt(this,1926L); } }//PEDisambiguity
		/// <summary>
		/// Gets and sets the loggingEnabled.
		/// </summary>
		public bool LoggingEnabled
		{
			// LoggingOutputFile is read-only, so the output path can be queried but not chosen
			// through this class.
			get { return Core.GetAttributeBoolean(this,1927L); }
			set	{ Core.SetAttributeBoolean(this, 1927L, value);}
		}
		/// <summary>
		/// Gets the loggingOutputFile.
		/// </summary>
		public string LoggingOutputFile { get { return Core.GetAttributeString(this,1928L); } }//LoggingOutputFile
		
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
		/// Although the group name is WLANNPPDUHE, the capability is keyed by RepCapWLANNUser, so
		/// one instance exists per user key.
		/// </summary>
		internal EvteTixWLANNHE(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			
		}
		
		/// <summary>
		/// Factory matching the CreateClass signature for the owning group.
		/// </summary>
		internal static IEvteTixWLANNHE Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixWLANNHE(parent, core);
		}
	}
	
}

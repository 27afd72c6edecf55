#pragma warning disable 1591

namespace VelreFen.EvteTix
{
	using System;
	using System.Linq;
	using System.ComponentModel;
	
	using Ivi.Driver;
	
	using Ivi.RFSigGen;
	
	/// <summary>
	/// The time conversion model for satellite navigation is based equally on the simulation time and three correction values.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixSatNavGNSSTimeConversion : IEvteTixSatNavGNSSTimeConversion, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Cached child objects. Each is created on first access and then reused for the life of
		/// this instance.
		/// </summary>
		private IEvteTixSatNavGNSSTimeConversionConfiguration _evteTixSatNavGNSSTimeConversionConfiguration;
		private IEvteTixSatNavGNSSTimeConversionSelection _evteTixSatNavGNSSTimeConversionSelection;
	
		/// <summary>
		/// Returns an instance of the EvteTixSatNavGNSSTimeConversionConfiguration class.
		/// </summary>
		public IEvteTixSatNavGNSSTimeConversionConfiguration Configuration 
		{
			get {
				// The child gets this instance as its parent and shares the same Core, so its
				// commands resolve under this object's repeated-capability path.
				return _evteTixSatNavGNSSTimeConversionConfiguration ?? (_evteTixSatNavGNSSTimeConversionConfiguration = new EvteTixSatNavGNSSTimeConversionConfiguration(this, Core)); 
			}
		}
	
		/// <summary>
		/// Returns an instance of the EvteTixSatNavGNSSTimeConversionSelection class.
		/// </summary>
		public IEvteTixSatNavGNSSTimeConversionSelection Selection 
		{
			get {
				// Same lazy pattern as Configuration: one shared instance per conversion object,
				// built on first read.
				return _evteTixSatNavGNSSTimeConversionSelection ?? (_evteTixSatNavGNSSTimeConversionSelection = new EvteTixSatNavGNSSTimeConversionSelection(this, Core)); 
			}
		}
	
		/// <summary>
		/// Specifies the number of the weeks corresponding to the current date. The value 1 corresponds to January 6th 1980. A week begins on Sunday and rolls over after 1023 weeks (19.61538462 years) .
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 1023.
		/// </summary>
		public int QZSSWNot 
		{
			// Every property in this class reads and writes one driver attribute through Core by a
			// fixed numeric ID. The IDs run consecutively from 6780 up to 6938. Changing an ID
			// points the property at a different instrument setting.
			get
			{
				// No range check is made here; whatever limits apply are enforced by Core or by
				// the instrument itself.
				return Core.GetAttributeInt(this, 6780L);
			}
			set
			{
				// The value is passed through unchanged. A week number of 1024 weeks is 7168 days,
				// about 19.6 years, which is where the documented rollover comes from.
				Core.SetAttributeInt(this, 6780L, value);
			}
		}
	
		/// <summary>
		/// Specifies the number of the weeks corresponding to the current date. The value 1 corresponds to January 6th 1980. A week begins on Sunday and rolls over after 1023 weeks (19.61538462 years) .
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 1023.
		/// </summary>
		public int GALILEOFNAVWNot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6781L);
			}
			set
			{
				Core.SetAttributeInt(this, 6781L, value);
			}
		}
	
		/// <summary>
		/// Specifies the number of the weeks corresponding to the current date. The value 1 corresponds to January 6th 1980. A week begins on Sunday and rolls over after 1023 weeks (19.61538462 years) .
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 1023.
		/// </summary>
		public int GALILEOINAVWNot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6782L);
			}
			set
			{
				Core.SetAttributeInt(this, 6782L, value);
			}
		}
	
		/// <summary>
		/// Specifies the number of the weeks corresponding to the current date. The value 1 corresponds to January 6th 1980. A week begins on Sunday and rolls over after 1023 weeks (19.61538462 years) .
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 1023.
		/// </summary>
		public int GLONASSWNot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6783L);
			}
			set
			{
				Core.SetAttributeInt(this, 6783L, value);
			}
		}
	
		/// <summary>
		/// Specifies the number of the weeks corresponding to the current date. The value 1 corresponds to January 6th 1980. A week begins on Sunday and rolls over after 1023 weeks (19.61538462 years) .
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 1023.
		/// </summary>
		public int BeiDouWNot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6784L);
			}
			set
			{
				Core.SetAttributeInt(this, 6784L, value);
			}
		}
	
		/// <summary>
		/// Specifies the number of the weeks corresponding to the current date. The value 1 corresponds to January 6th 1980. A week begins on Sunday and rolls over after 1023 weeks (19.61538462 years) .
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 1023.
		/// </summary>
		public int GPSCNAVWNot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6785L);
			}
			set
			{
				Core.SetAttributeInt(this, 6785L, value);
			}
		}
	
		/// <summary>
		/// Specifies the number of the weeks corresponding to the current date. The value 1 corresponds to January 6th 1980. A week begins on Sunday and rolls over after 1023 weeks (19.61538462 years) .
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 1023.
		/// </summary>
		public int GPSLNAVWNot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6786L);
			}
			set
			{
				Core.SetAttributeInt(this, 6786L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int QZSSTot 
		{
			get
			{
				// Time of week is in seconds, and one week is 604800 s. The documented upper limit
				// of 604784 stays inside a single week.
				return Core.GetAttributeInt(this, 6787L);
			}
			set
			{
				Core.SetAttributeInt(this, 6787L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int QZSSTotUnscaled 
		{
			get
			{
				// Each Unscaled property has its own attribute ID, separate from its scaled
				// partner. Setting one here does not write the other.
				return Core.GetAttributeInt(this, 6788L);
			}
			set
			{
				Core.SetAttributeInt(this, 6788L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GALILEOFNAVTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6789L);
			}
			set
			{
				Core.SetAttributeInt(this, 6789L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GALILEOFNAVTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6790L);
			}
			set
			{
				Core.SetAttributeInt(this, 6790L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GALILEOINAVTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6791L);
			}
			set
			{
				Core.SetAttributeInt(this, 6791L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GALILEOINAVTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6792L);
			}
			set
			{
				Core.SetAttributeInt(this, 6792L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GLONASSTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6793L);
			}
			set
			{
				Core.SetAttributeInt(this, 6793L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GLONASSTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6794L);
			}
			set
			{
				Core.SetAttributeInt(this, 6794L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6795L);
			}
			set
			{
				Core.SetAttributeInt(this, 6795L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6796L);
			}
			set
			{
				Core.SetAttributeInt(this, 6796L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GPSCNAVTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6797L);
			}
			set
			{
				Core.SetAttributeInt(this, 6797L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GPSCNAVTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6798L);
			}
			set
			{
				Core.SetAttributeInt(this, 6798L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GPSLNAVTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6799L);
			}
			set
			{
				Core.SetAttributeInt(this, 6799L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GPSLNAVTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6800L);
			}
			set
			{
				Core.SetAttributeInt(this, 6800L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_GPS_A0 of the navigation message in GPS LNAV.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GPSA2 
		{
			get
			{
				// Like every property here, this is typed int even though its documented range is
				// fractional. The value is handed to Core exactly as given.
				return Core.GetAttributeInt(this, 6801L);
			}
			set
			{
				Core.SetAttributeInt(this, 6801L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_GPS_A0 of the navigation message in GPS LNAV.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GPSA2Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6802L);
			}
			set
			{
				Core.SetAttributeInt(this, 6802L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int QZSSA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6803L);
			}
			set
			{
				Core.SetAttributeInt(this, 6803L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int QZSSA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6804L);
			}
			set
			{
				Core.SetAttributeInt(this, 6804L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GALILEOFNAVA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6805L);
			}
			set
			{
				Core.SetAttributeInt(this, 6805L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GALILEOFNAVA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6806L);
			}
			set
			{
				Core.SetAttributeInt(this, 6806L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GALILEOINAVA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6807L);
			}
			set
			{
				Core.SetAttributeInt(this, 6807L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GALILEOINAVA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6808L);
			}
			set
			{
				Core.SetAttributeInt(this, 6808L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GLONASSA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6809L);
			}
			set
			{
				Core.SetAttributeInt(this, 6809L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GLONASSA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6810L);
			}
			set
			{
				Core.SetAttributeInt(this, 6810L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6811L);
			}
			set
			{
				Core.SetAttributeInt(this, 6811L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6812L);
			}
			set
			{
				Core.SetAttributeInt(this, 6812L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GPSCNAVA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6813L);
			}
			set
			{
				Core.SetAttributeInt(this, 6813L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GPSCNAVA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6814L);
			}
			set
			{
				Core.SetAttributeInt(this, 6814L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GPSLNAVA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6815L);
			}
			set
			{
				Core.SetAttributeInt(this, 6815L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GPSLNAVA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6816L);
			}
			set
			{
				Core.SetAttributeInt(this, 6816L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int QZSSA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6817L);
			}
			set
			{
				Core.SetAttributeInt(this, 6817L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int QZSSA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6818L);
			}
			set
			{
				Core.SetAttributeInt(this, 6818L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GALILEOFNAVA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6819L);
			}
			set
			{
				Core.SetAttributeInt(this, 6819L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GALILEOFNAVA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6820L);
			}
			set
			{
				Core.SetAttributeInt(this, 6820L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GALILEOINAVA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6821L);
			}
			set
			{
				Core.SetAttributeInt(this, 6821L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GALILEOINAVA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6822L);
			}
			set
			{
				Core.SetAttributeInt(this, 6822L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GLONASSA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6823L);
			}
			set
			{
				Core.SetAttributeInt(this, 6823L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GLONASSA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6824L);
			}
			set
			{
				Core.SetAttributeInt(this, 6824L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6825L);
			}
			set
			{
				Core.SetAttributeInt(this, 6825L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6826L);
			}
			set
			{
				Core.SetAttributeInt(this, 6826L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GPSCNAVA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6827L);
			}
			set
			{
				Core.SetAttributeInt(this, 6827L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GPSCNAVA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6828L);
			}
			set
			{
				Core.SetAttributeInt(this, 6828L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GPSLNAVA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6829L);
			}
			set
			{
				Core.SetAttributeInt(this, 6829L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GPSLNAVA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6830L);
			}
			set
			{
				Core.SetAttributeInt(this, 6830L, value);
			}
		}
	
		/// <summary>
		/// Specifies the current week number of BeiDou.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 8191.
		/// </summary>
		public int BeiDouGPSWnot 
		{
			get
			{
				// This week number has a documented range of 0 to 8191, wider than the 0 to 1023
				// range used by the plain week-number properties above. Keep the limits distinct
				// when editing.
				return Core.GetAttributeInt(this, 6831L);
			}
			set
			{
				Core.SetAttributeInt(this, 6831L, value);
			}
		}
	
		/// <summary>
		/// Specifies the current week number of BeiDou.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 8191.
		/// </summary>
		public int GALILEOFNAVGPSWnot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6832L);
			}
			set
			{
				Core.SetAttributeInt(this, 6832L, value);
			}
		}
	
		/// <summary>
		/// Specifies the current week number of BeiDou.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 8191.
		/// </summary>
		public int GALILEOINAVGPSWnot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6833L);
			}
			set
			{
				Core.SetAttributeInt(this, 6833L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouGPSTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6834L);
			}
			set
			{
				Core.SetAttributeInt(this, 6834L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouGPSTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6835L);
			}
			set
			{
				Core.SetAttributeInt(this, 6835L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GALILEOFNAVGPSTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6836L);
			}
			set
			{
				Core.SetAttributeInt(this, 6836L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GALILEOFNAVGPSTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6837L);
			}
			set
			{
				Core.SetAttributeInt(this, 6837L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GALILEOINAVGPSTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6838L);
			}
			set
			{
				Core.SetAttributeInt(this, 6838L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GALILEOINAVGPSTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6839L);
			}
			set
			{
				Core.SetAttributeInt(this, 6839L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_GPS_A0 of the navigation message in GPS LNAV.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GLONASSGPSA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6840L);
			}
			set
			{
				Core.SetAttributeInt(this, 6840L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_GPS_A0 of the navigation message in GPS LNAV.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GLONASSGPSA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6841L);
			}
			set
			{
				Core.SetAttributeInt(this, 6841L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_GPS_A0 of the navigation message in GPS LNAV.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GALILEOFNAVGPSA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6842L);
			}
			set
			{
				Core.SetAttributeInt(this, 6842L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_GPS_A0 of the navigation message in GPS LNAV.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GALILEOFNAVGPSA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6843L);
			}
			set
			{
				Core.SetAttributeInt(this, 6843L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_GPS_A0 of the navigation message in GPS LNAV.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GALILEOINAVGPSA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6844L);
			}
			set
			{
				Core.SetAttributeInt(this, 6844L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_GPS_A0 of the navigation message in GPS LNAV.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GALILEOINAVGPSA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6845L);
			}
			set
			{
				Core.SetAttributeInt(this, 6845L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_GPS_A0 of the navigation message in GPS LNAV.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouGPSA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6846L);
			}
			set
			{
				Core.SetAttributeInt(this, 6846L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_GPS_A0 of the navigation message in GPS LNAV.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouGPSA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6847L);
			}
			set
			{
				Core.SetAttributeInt(this, 6847L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GALILEOFNAVGPSA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6848L);
			}
			set
			{
				Core.SetAttributeInt(this, 6848L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GALILEOFNAVGPSA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6849L);
			}
			set
			{
				Core.SetAttributeInt(this, 6849L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GALILEOINAVGPSA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6850L);
			}
			set
			{
				Core.SetAttributeInt(this, 6850L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GALILEOINAVGPSA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6851L);
			}
			set
			{
				Core.SetAttributeInt(this, 6851L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouGPSA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6852L);
			}
			set
			{
				Core.SetAttributeInt(this, 6852L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouGPSA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6853L);
			}
			set
			{
				Core.SetAttributeInt(this, 6853L, value);
			}
		}
	
		/// <summary>
		/// Specifies the current week number of BeiDou.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 4095.
		/// </summary>
		public int GPSGALILEOWnot 
		{
			get
			{
				// Documented range here is 0 to 4095, which differs from both the 1023 and the
				// 8191 week ranges used elsewhere in this class.
				return Core.GetAttributeInt(this, 6854L);
			}
			set
			{
				Core.SetAttributeInt(this, 6854L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouGALILEOTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6855L);
			}
			set
			{
				Core.SetAttributeInt(this, 6855L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouGALILEOTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6856L);
			}
			set
			{
				Core.SetAttributeInt(this, 6856L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GPSGALILEOTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6857L);
			}
			set
			{
				Core.SetAttributeInt(this, 6857L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GPSGALILEOTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6858L);
			}
			set
			{
				Core.SetAttributeInt(this, 6858L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouGALILEOA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6859L);
			}
			set
			{
				Core.SetAttributeInt(this, 6859L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouGALILEOA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6860L);
			}
			set
			{
				Core.SetAttributeInt(this, 6860L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GPSGALILEOA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6861L);
			}
			set
			{
				Core.SetAttributeInt(this, 6861L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GPSGALILEOA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6862L);
			}
			set
			{
				Core.SetAttributeInt(this, 6862L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouGALILEOA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6863L);
			}
			set
			{
				Core.SetAttributeInt(this, 6863L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouGALILEOA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6864L);
			}
			set
			{
				Core.SetAttributeInt(this, 6864L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GPSGALILEOA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6865L);
			}
			set
			{
				Core.SetAttributeInt(this, 6865L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GPSGALILEOA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6866L);
			}
			set
			{
				Core.SetAttributeInt(this, 6866L, value);
			}
		}
	
		/// <summary>
		/// A2 corresponds to the drift of the satellite clock.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s<sup>2</sup>.
		/// </summary>
		public int GPSGALILEOA2 
		{
			get
			{
				return Core.GetAttributeInt(this, 6867L);
			}
			set
			{
				Core.SetAttributeInt(this, 6867L, value);
			}
		}
	
		/// <summary>
		/// A2 corresponds to the drift of the satellite clock.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s<sup>2</sup>.
		/// </summary>
		public int GPSGALILEOA2Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6868L);
			}
			set
			{
				Core.SetAttributeInt(this, 6868L, value);
			}
		}
	
		/// <summary>
		/// Specifies the current week number of BeiDou.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 4095.
		/// </summary>
		public int GPSGLONASSWnot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6869L);
			}
			set
			{
				Core.SetAttributeInt(this, 6869L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouGLONASSTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6870L);
			}
			set
			{
				Core.SetAttributeInt(this, 6870L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouGLONASSTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6871L);
			}
			set
			{
				Core.SetAttributeInt(this, 6871L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GPSGLONASSTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6872L);
			}
			set
			{
				Core.SetAttributeInt(this, 6872L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int GPSGLONASSTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6873L);
			}
			set
			{
				Core.SetAttributeInt(this, 6873L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouGLONASSA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6874L);
			}
			set
			{
				Core.SetAttributeInt(this, 6874L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouGLONASSA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6875L);
			}
			set
			{
				Core.SetAttributeInt(this, 6875L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GPSGLONASSA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6876L);
			}
			set
			{
				Core.SetAttributeInt(this, 6876L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int GPSGLONASSA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6877L);
			}
			set
			{
				Core.SetAttributeInt(this, 6877L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouGLONASSA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6878L);
			}
			set
			{
				Core.SetAttributeInt(this, 6878L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouGLONASSA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6879L);
			}
			set
			{
				Core.SetAttributeInt(this, 6879L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GPSGLONASSA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6880L);
			}
			set
			{
				Core.SetAttributeInt(this, 6880L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int GPSGLONASSA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6881L);
			}
			set
			{
				Core.SetAttributeInt(this, 6881L, value);
			}
		}
	
		/// <summary>
		/// A2 corresponds to the drift of the satellite clock.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s<sup>2</sup>.
		/// </summary>
		public int GPSGLONASSA2 
		{
			get
			{
				return Core.GetAttributeInt(this, 6882L);
			}
			set
			{
				Core.SetAttributeInt(this, 6882L, value);
			}
		}
	
		/// <summary>
		/// A2 corresponds to the drift of the satellite clock.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s<sup>2</sup>.
		/// </summary>
		public int GPSGLONASSA2Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6883L);
			}
			set
			{
				Core.SetAttributeInt(this, 6883L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int NavICGPSA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6884L);
			}
			set
			{
				Core.SetAttributeInt(this, 6884L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int NavICGPSA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6885L);
			}
			set
			{
				Core.SetAttributeInt(this, 6885L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int NavICGPSA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6886L);
			}
			set
			{
				Core.SetAttributeInt(this, 6886L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int NavICGPSA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6887L);
			}
			set
			{
				Core.SetAttributeInt(this, 6887L, value);
			}
		}
	
		/// <summary>
		/// A2 corresponds to the drift of the satellite clock.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s<sup>2</sup>.
		/// </summary>
		public int NavICGPSA2 
		{
			get
			{
				return Core.GetAttributeInt(this, 6888L);
			}
			set
			{
				Core.SetAttributeInt(this, 6888L, value);
			}
		}
	
		/// <summary>
		/// A2 corresponds to the drift of the satellite clock.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s<sup>2</sup>.
		/// </summary>
		public int NavICGPSA2Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6889L);
			}
			set
			{
				Core.SetAttributeInt(this, 6889L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int NavICGPSTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6890L);
			}
			set
			{
				Core.SetAttributeInt(this, 6890L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int NavICGPSTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6891L);
			}
			set
			{
				Core.SetAttributeInt(this, 6891L, value);
			}
		}
	
		/// <summary>
		/// Specifies the current week number of BeiDou.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 8191.
		/// </summary>
		public int NavICGPSWnot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6892L);
			}
			set
			{
				Core.SetAttributeInt(this, 6892L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_NAVIC_A0 of the NavIC navigation message.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int NavICUTCA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6893L);
			}
			set
			{
				Core.SetAttributeInt(this, 6893L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_NAVIC_A0 of the NavIC navigation message.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int NavICUTCA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6894L);
			}
			set
			{
				Core.SetAttributeInt(this, 6894L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int NavICUTCA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6895L);
			}
			set
			{
				Core.SetAttributeInt(this, 6895L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int NavICUTCA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6896L);
			}
			set
			{
				Core.SetAttributeInt(this, 6896L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_NAVIC_A0 of the NavIC navigation message.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s<sup>2</sup>.
		/// </summary>
		public int NavICUTCA2 
		{
			get
			{
				return Core.GetAttributeInt(this, 6897L);
			}
			set
			{
				Core.SetAttributeInt(this, 6897L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_NAVIC_A0 of the NavIC navigation message.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s<sup>2</sup>.
		/// </summary>
		public int NavICUTCA2Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6898L);
			}
			set
			{
				Core.SetAttributeInt(this, 6898L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int NavICUTCTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6899L);
			}
			set
			{
				Core.SetAttributeInt(this, 6899L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int NavICUTCTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6900L);
			}
			set
			{
				Core.SetAttributeInt(this, 6900L, value);
			}
		}
	
		/// <summary>
		/// Specifies the current week number of BeiDou.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 1023.
		/// </summary>
		public int NavICUTCWnot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6901L);
			}
			set
			{
				Core.SetAttributeInt(this, 6901L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_QZSS_A0 of the navigation message in QZSS.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int QZSSUTCA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6902L);
			}
			set
			{
				Core.SetAttributeInt(this, 6902L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_QZSS_A0 of the navigation message in QZSS.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int QZSSUTCA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6903L);
			}
			set
			{
				Core.SetAttributeInt(this, 6903L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_QZSS_A0 of the navigation message in QZSS.
		/// 
		/// 
		/// 
		/// You can set a value between -5E-9 and 5E-9 s/s.
		/// </summary>
		public int QZSSUTCA1 
		{
			get
			{
				// The documented range is -5E-9 to 5E-9 s/s, much narrower than the ±0.5 range
				// used by the other A1 properties.
				return Core.GetAttributeInt(this, 6904L);
			}
			set
			{
				Core.SetAttributeInt(this, 6904L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_QZSS_A0 of the navigation message in QZSS.
		/// 
		/// 
		/// 
		/// You can set a value between -5E-9 and 5E-9 s/s.
		/// </summary>
		public int QZSSUTCA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6905L);
			}
			set
			{
				Core.SetAttributeInt(this, 6905L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_QZSS_A0 of the navigation message in QZSS.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s<sup>2</sup>.
		/// </summary>
		public int QZSSUTCA2 
		{
			get
			{
				return Core.GetAttributeInt(this, 6906L);
			}
			set
			{
				Core.SetAttributeInt(this, 6906L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_QZSS_A0 of the navigation message in QZSS.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s<sup>2</sup>.
		/// </summary>
		public int QZSSUTCA2Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6907L);
			}
			set
			{
				Core.SetAttributeInt(this, 6907L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int QZSSUTCTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6908L);
			}
			set
			{
				Core.SetAttributeInt(this, 6908L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int QZSSUTCTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6909L);
			}
			set
			{
				Core.SetAttributeInt(this, 6909L, value);
			}
		}
	
		/// <summary>
		/// Specifies the number of the weeks corresponding to the current date. The value 1 corresponds to January 6th 1980. A week begins on Sunday and rolls over after 1023 weeks (19.61538462 years) .
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 1023.
		/// </summary>
		public int QZSSUTCWnot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6910L);
			}
			set
			{
				Core.SetAttributeInt(this, 6910L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouCNAVGalileoA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6911L);
			}
			set
			{
				Core.SetAttributeInt(this, 6911L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouCNAVGalileoA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6912L);
			}
			set
			{
				Core.SetAttributeInt(this, 6912L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouCNAVGalileoA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6913L);
			}
			set
			{
				Core.SetAttributeInt(this, 6913L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouCNAVGalileoA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6914L);
			}
			set
			{
				Core.SetAttributeInt(this, 6914L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouCNAVGalileoTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6915L);
			}
			set
			{
				Core.SetAttributeInt(this, 6915L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouCNAVGalileoTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6916L);
			}
			set
			{
				Core.SetAttributeInt(this, 6916L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouCNAVGLONASSA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6917L);
			}
			set
			{
				Core.SetAttributeInt(this, 6917L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouCNAVGLONASSA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6918L);
			}
			set
			{
				Core.SetAttributeInt(this, 6918L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouCNAVGLONASSA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6919L);
			}
			set
			{
				Core.SetAttributeInt(this, 6919L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouCNAVGLONASSA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6920L);
			}
			set
			{
				Core.SetAttributeInt(this, 6920L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouCNAVGLONASSTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6921L);
			}
			set
			{
				Core.SetAttributeInt(this, 6921L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouCNAVGLONASSTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6922L);
			}
			set
			{
				Core.SetAttributeInt(this, 6922L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouCNAVGPSA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6923L);
			}
			set
			{
				Core.SetAttributeInt(this, 6923L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouCNAVGPSA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6924L);
			}
			set
			{
				Core.SetAttributeInt(this, 6924L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouCNAVGPSA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6925L);
			}
			set
			{
				Core.SetAttributeInt(this, 6925L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouCNAVGPSA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6926L);
			}
			set
			{
				Core.SetAttributeInt(this, 6926L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouCNAVGPSTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6927L);
			}
			set
			{
				Core.SetAttributeInt(this, 6927L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouCNAVGPSTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6928L);
			}
			set
			{
				Core.SetAttributeInt(this, 6928L, value);
			}
		}
	
		/// <summary>
		/// A1 is the change in correction in the signal from assist data over time.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s/s.
		/// </summary>
		public int BeiDouCNAVUTCA1 
		{
			get
			{
				return Core.GetAttributeInt(this, 6929L);
			}
			set
			{
				Core.SetAttributeInt(this, 6929L, value);
			}
		}
	
		/// <summary>
		/// This property carries a longer name prefix than its siblings and has no summary. It maps
		/// to attribute 6930, the ID right after BeiDouCNAVUTCA1.
		/// </summary>
		public int SatNavGNSSTimeConversionBeiDouCNAVUTCA1Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6930L);
			}
			set
			{
				Core.SetAttributeInt(this, 6930L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouCNAVUTCA0 
		{
			get
			{
				return Core.GetAttributeInt(this, 6931L);
			}
			set
			{
				Core.SetAttributeInt(this, 6931L, value);
			}
		}
	
		/// <summary>
		/// The receiver uses the A0 parameter to find out how much the signal is "off" relative to the satellites.
		/// 
		/// 
		/// 
		/// You can set a value between -0.5 and 0.5 s.
		/// </summary>
		public int BeiDouCNAVUTCA0Unscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6932L);
			}
			set
			{
				Core.SetAttributeInt(this, 6932L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouCNAVUTCTot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6933L);
			}
			set
			{
				Core.SetAttributeInt(this, 6933L, value);
			}
		}
	
		/// <summary>
		/// Specifies the data block time of week.
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 604784.
		/// </summary>
		public int BeiDouCNAVUTCTotUnscaled 
		{
			get
			{
				return Core.GetAttributeInt(this, 6934L);
			}
			set
			{
				Core.SetAttributeInt(this, 6934L, value);
			}
		}
	
		/// <summary>
		/// Specifies the number of the weeks corresponding to the current date. The value 1 corresponds to January 6th 1980. A week begins on Sunday and rolls over after 1023 weeks (19.61538462 years) .
		/// 
		/// 
		/// 
		/// You can set a value between 0 and 1023.
		/// </summary>
		public int BeiDouCNAVUTCWNot 
		{
			get
			{
				return Core.GetAttributeInt(this, 6935L);
			}
			set
			{
				Core.SetAttributeInt(this, 6935L, value);
			}
		}
	
		/// <summary>
		/// Corresponds to NAV_TIME_CONV_UTC_GPS_A0 of the navigation message in GPS CNAV.
		/// 
		/// 
		/// 
		/// You can set a value between -5E-9 and 5E-9 s/s.
		/// </summary>
		public int GPSCNAVUTCA2Unscaled 
		{
			// This is an unscaled A2 attribute for GPS CNAV UTC. It sits between 6935 and 6937 in
			// the ID sequence.
			get
			{
				return Core.GetAttributeInt(this, 6936L);
			}
			set
			{
				Core.SetAttributeInt(this, 6936L, value);
			}
		}
	
		/// <summary>
		/// Specifies the difference of delta t<sub>LS</sub> before the leap second change.
		/// 
		/// 
		/// 
		/// You can set a value between -128 and 127 s.
		/// </summary>
		public int LeapSecondsBefore 
		{
			get
			{
				// The documented range of -128 to 127 s is the span of a signed 8-bit value.
				return Core.GetAttributeInt(this, 6937L);
			}
			set
			{
				Core.SetAttributeInt(this, 6937L, value);
			}
		}
	
		/// <summary>
		/// Specifies the difference of delta t<sub>LS</sub> after the leap second change.
		/// 
		/// 
		/// 
		/// You can set a value between -128 and 127 s.
		/// </summary>
		public int LeapSecondsAfter 
		{
			get
			{
				// Before and after are separate attributes, so a leap-second change needs both to
				// be written.
				return Core.GetAttributeInt(this, 6938L);
			}
			set
			{
				Core.SetAttributeInt(this, 6938L, value);
			}
		}
	
		/// <summary>
		/// This command sets the weeks since January 6, 1980 of the CNAV UTC message.
		/// 
		/// 
		/// <table border>
		///     <tr>
		///         <th>Parameter</th>
		///         <th>Self-defined parameter</th>
		///         <th>Description</th>
		///     </tr>
		///     <tr>
		///         <td>Region</td>
		///         <td>WAAS</td>
		///         <td>Wide Area Augmentation System in the US</td>
		///     </tr>
		///     <tr>
		///         <td>EGNOS</td>
		///         <td>European Geostationary Navigation Overlay Service in Europe</td>
		///     </tr>
		///     <tr>
		///         <td>GAGAN</td>
		///         <td>GPS and GEO Augmented Navigation in India</td>
		///     </tr>
		///     <tr>
		///         <td>MSAS</td>
		///         <td>Multi-functional Satellite Augmentation System in Japan</td>
		///     </tr>
		/// </table>
		/// </summary>
		/// <param name="region">
		/// Region
		/// </param>
		/// <param name="wNot">
		/// Range (0 to 1023)
		/// Resolution 1<br/>
		/// </param>
		public void SatNavGNSSTimeConversionSBASWNot(SatNavSBASRegion region, int wNot)
		{
			// When simulating, nothing is sent and nothing is stored. No later read can return
			// this value, and no argument check takes place.
			if (!Core.Simulating)
			{
				// The region enum is mapped to its command token through the driver's range table.
				// The string is never built from the enum name.
				string region_str = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// The repeated-capability path goes directly after SOUR, so this command targets
				// the source that owns this object. The week number is sent as a plain integer,
				// documented as 0 to 1023.
				Core.IO.Write(String.Format("SOUR{0}:BB:GNSS:SV:SBAS:{1}:NMES:NAV:TIME:CONV:UTC:WNOT {2}", repCapPath, region_str, wNot));
				// The status check runs right after the write. That way an instrument error is
				// reported against this command, not against a later one.
				Core.CheckStatus();
			}
		}
	
		/// <summary>
		/// This command specifies the data block time of week of CNAV message. The value is time in sec.
		/// 
		/// 
		/// <table border>
		///     <tr>
		///         <th>Parameter</th>
		///         <th>Self-defined parameter</th>
		///         <th>Description</th>
		///     </tr>
		///     <tr>
		///         <td>Region</td>
		///         <td>WAAS</td>
		///         <td>Wide Area Augmentation System in the US</td>
		///     </tr>
		///     <tr>
		///         <td>EGNOS</td>
		///         <td>European Geostationary Navigation Overlay Service in Europe</td>
		///     </tr>
		///     <tr>
		///         <td>GAGAN</td>
		///         <td>GPS and GEO Augmented Navigation in India</td>
		///     </tr>
		///     <tr>
		///         <td>MSAS</td>
		///         <td>Multi-functional Satellite Augmentation System in Japan</td>
		///     </tr>
		/// </table>
		/// </summary>
		/// <param name="region">
		/// Region
		/// </param>
		/// <param name="tot">
		/// Range (0 to 604784)
		/// Resolution 6<br/>
		/// </param>
		public void SatNavGNSSTimeConversionSBASTot(SatNavSBASRegion region, int tot)
		{
			if (!Core.Simulating)
			{
				// Same pattern as the week-number method: map the region, write one command, then
				// check status.
				string region_str = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// Time of week is in seconds, documented at a resolution of 6.
				Core.IO.Write(String.Format("SOUR{0}:BB:GNSS:SV:SBAS:{1}:NMES:NAV:TIME:CONV:UTC:TOT {2}", repCapPath, region_str, tot));
				Core.CheckStatus();
			}
		}
	
		/// <summary>
		/// This command specifies the data block time of week of CNAV message. The value is time in sec.
		/// 
		/// 
		/// <table border>
		///     <tr>
		///         <th>Parameter</th>
		///         <th>Self-defined parameter</th>
		///         <th>Description</th>
		///     </tr>
		///     <tr>
		///         <td>Region</td>
		///         <td>WAAS</td>
		///         <td>Wide Area Augmentation System in the US</td>
		///     </tr>
		///     <tr>
		///         <td>EGNOS</td>
		///         <td>European Geostationary Navigation Overlay Service in Europe</td>
		///     </tr>
		///     <tr>
		///         <td>GAGAN</td>
		///         <td>GPS and GEO Augmented Navigation in India</td>
		///     </tr>
		///     <tr>
		///         <td>MSAS</td>
		///         <td>Multi-functional Satellite Augmentation System in Japan</td>
		///     </tr>
		/// </table>
		/// </summary>
		/// <param name="region">
		/// Region
		/// </param>
		/// <param name="tot">
		/// Range (0 to 604784)
		/// Resolution 6<br/>
		/// </param>
		public void SatNavGNSSTimeConversionSBASTotUnscaled(SatNavSBASRegion region, int tot)
		{
			if (!Core.Simulating)
			{
				string region_str = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// The UNSC suffix selects the unscaled form of the same parameter. Otherwise the
				// command is the same as the scaled version.
				Core.IO.Write(String.Format("SOUR{0}:BB:GNSS:SV:SBAS:{1}:NMES:NAV:TIME:CONV:UTC:TOT:UNSC {2}", repCapPath, region_str, tot));
				Core.CheckStatus();
			}
		}
	
		/// <summary>
		/// This command specifies a0 and a1 factor of CNAV message to describe the time offset between SBAS and GPS time scale.
		/// 
		/// 
		/// <table border>
		///     <tr>
		///         <th>Parameter</th>
		///         <th>Self-defined parameter</th>
		///         <th>Description</th>
		///     </tr>
		///     <tr>
		///         <td>Region</td>
		///         <td>WAAS</td>
		///         <td>Wide Area Augmentation System in the US</td>
		///     </tr>
		///     <tr>
		///         <td>EGNOS</td>
		///         <td>European Geostationary Navigation Overlay Service in Europe</td>
		///     </tr>
		///     <tr>
		///         <td>GAGAN</td>
		///         <td>GPS and GEO Augmented Navigation in India</td>
		///     </tr>
		///     <tr>
		///         <td>MSAS</td>
		///         <td>Multi-functional Satellite Augmentation System in Japan</td>
		///     </tr>
		/// </table>
		/// </summary>
		/// <param name="region">
		/// Region
		/// </param>
		/// <param name="a1">
		/// Range (-5E-9 to 5E-9)
		/// Resolution 1.776357E-15<br/>
		/// </param>
		public void SatNavGNSSTimeConversionSBASA1(SatNavSBASRegion region, int a1)
		{
			if (!Core.Simulating)
			{
				string region_str = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// A1 is documented with a resolution of 1.776357E-15, which is 2^-49. Across its
				// ±5E-9 range that is roughly ±2.8 million steps.
				Core.IO.Write(String.Format("SOUR{0}:BB:GNSS:SV:SBAS:{1}:NMES:NAV:TIME:CONV:UTC:AONE {2}", repCapPath, region_str, a1));
				Core.CheckStatus();
			}
		}
	
		/// <summary>
		/// This command specifies a0 and a1 factor of CNAV message to describe the time offset between SBAS and GPS time scale.
		/// 
		/// 
		/// <table border>
		///     <tr>
		///         <th>Parameter</th>
		///         <th>Self-defined parameter</th>
		///         <th>Description</th>
		///     </tr>
		///     <tr>
		///         <td>Region</td>
		///         <td>WAAS</td>
		///         <td>Wide Area Augmentation System in the US</td>
		///     </tr>
		///     <tr>
		///         <td>EGNOS</td>
		///         <td>European Geostationary Navigation Overlay Service in Europe</td>
		///     </tr>
		///     <tr>
		///         <td>GAGAN</td>
		///         <td>GPS and GEO Augmented Navigation in India</td>
		///     </tr>
		///     <tr>
		///         <td>MSAS</td>
		///         <td>Multi-functional Satellite Augmentation System in Japan</td>
		///     </tr>
		/// </table>
		/// </summary>
		/// <param name="region">
		/// Region
		/// </param>
		/// <param name="a1">
		/// Range (-5E-9 to 5E-9)
		/// Resolution 1.776357E-15<br/>
		/// </param>
		public void SatNavGNSSTimeConversionSBASA1Unscaled(SatNavSBASRegion region, int a1)
		{
			if (!Core.Simulating)
			{
				string region_str = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// This is the unscaled counterpart of the A1 command. It uses the same region
				// mapping and the same status check.
				Core.IO.Write(String.Format("SOUR{0}:BB:GNSS:SV:SBAS:{1}:NMES:NAV:TIME:CONV:UTC:AONE:UNSC {2}", repCapPath, region_str, a1));
				Core.CheckStatus();
			}
		}
	
		/// <summary>
		/// This command specifies a0 and a1 factor of CNAV message to describe the time offset between SBAS and GPS time scale.
		/// 
		/// 
		/// <table border>
		///     <tr>
		///         <th>Parameter</th>
		///         <th>Self-defined parameter</th>
		///         <th>Description</th>
		///     </tr>
		///     <tr>
		///         <td>Region</td>
		///         <td>WAAS</td>
		///         <td>Wide Area Augmentation System in the US</td>
		///     </tr>
		///     <tr>
		///         <td>EGNOS</td>
		///         <td>European Geostationary Navigation Overlay Service in Europe</td>
		///     </tr>
		///     <tr>
		///         <td>GAGAN</td>
		///         <td>GPS and GEO Augmented Navigation in India</td>
		///     </tr>
		///     <tr>
		///         <td>MSAS</td>
		///         <td>Multi-functional Satellite Augmentation System in Japan</td>
		///     </tr>
		/// </table>
		/// </summary>
		/// <param name="region">
		/// Region
		/// </param>
		/// <param name="a0">
		/// Range (-0.5 to 0.5)
		/// Resolution 1.164153E-10<br/>
		/// </param>
		public void SatNavGNSSTimeConversionSBASA0(SatNavSBASRegion region, int a0)
		{
			if (!Core.Simulating)
			{
				string region_str = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// A0 is documented with a resolution of 1.164153E-10, which is 2^-33. At that
				// resolution 1 µs is about 8590 steps.
				Core.IO.Write(String.Format("SOUR{0}:BB:GNSS:SV:SBAS:{1}:NMES:NAV:TIME:CONV:UTC:AZER {2}", repCapPath, region_str, a0));
				Core.CheckStatus();
			}
		}
	
		/// <summary>
		/// This command specifies a0 and a1 factor of CNAV message to describe the time offset between SBAS and GPS time scale.
		/// 
		/// 
		/// <table border>
		///     <tr>
		///         <th>Parameter</th>
		///         <th>Self-defined parameter</th>
		///         <th>Description</th>
		///     </tr>
		///     <tr>
		///         <td>Region</td>
		///         <td>WAAS</td>
		///         <td>Wide Area Augmentation System in the US</td>
		///     </tr>
		///     <tr>
		///         <td>EGNOS</td>
		///         <td>European Geostationary Navigation Overlay Service in Europe</td>
		///     </tr>
		///     <tr>
		///         <td>GAGAN</td>
		///         <td>GPS and GEO Augmented Navigation in India</td>
		///     </tr>
		///     <tr>
		///         <td>MSAS</td>
		///         <td>Multi-functional Satellite Augmentation System in Japan</td>
		///     </tr>
		/// </table>
		/// </summary>
		/// <param name="region">
		/// Region
		/// </param>
		/// <param name="a0">
		/// Range (-0.5 to 0.5)
		/// Resolution 1.164153E-10<br/>
		/// </param>
		public void SatNavGNSSTimeConversionSBASA0Unscaled(SatNavSBASRegion region, int a0)
		{
			if (!Core.Simulating)
			{
				string region_str = Core.Ex.EvteTix_rngSatNavSBASRegion.GetCmdString(region);
				// This is the unscaled counterpart of the A0 command and follows the same
				// write-then-check order.
				Core.IO.Write(String.Format("SOUR{0}:BB:GNSS:SV:SBAS:{1}:NMES:NAV:TIME:CONV:UTC:AZER:UNSC {2}", repCapPath, region_str, a0));
				Core.CheckStatus();
			}
		}
		
		#region IVIRepeatedCapabilityIdentification
		
		/// <summary>
		/// Gets the repeated capability identifier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets the value corresponding to the repeated capability identifier.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets the parent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// RepCaps that are directly or indirectly (via ancestors) below this RepCap value.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSTimeConversionInterSignalCorrections, RepCapSatNavSVID> InterSignalCorrections { get; private set; }
			
		/// <summary>
		/// Gets the core.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal IVINET.Internal.Core Core { get; set; }
		
		/// <summary>
		/// Gets the name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public string Name
		{
			get
			{
				// The name is the repeated-capability key itself; no separate name is stored.
				return RepCapKey;
			}
		}
		
		/// <summary>
		/// Core and Parent must be set before the child group is built, because the group receives
		/// this instance as its parent.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal EvteTixSatNavGNSSTimeConversion(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
			// The inter-signal-corrections group is created eagerly and indexed by SatNavSVID.
			// Each entry is built on demand by the child's Create factory.
			InterSignalCorrections = new IVINET.Internal.RepCapGroup<IEvteTixSatNavGNSSTimeConversionInterSignalCorrections, RepCapSatNavSVID>("SatNavSVID", this, EvteTixSatNavGNSSTimeConversionInterSignalCorrections.Create, core);
		}
		
		/// <summary>
		/// This factory is passed as a delegate to the parent's repeated-capability group, which
		/// calls it once for each key.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal static IEvteTixSatNavGNSSTimeConversion Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGNSSTimeConversion(parent, core);
		}
		
		/// <summary>
		/// The path is looked up on every access rather than cached, so each command uses the path
		/// that Core currently holds for this object.
		/// </summary>
		private string repCapPath
		{
			get
			{
				// The path is taken from the item named "Path" in the collected
				// repeated-capability items for this object.
				return Core.RepCapManager.CollectRCItems(this).GetItemByName("Path", true).Value;
			}
		}
		
		#endregion
	}
}

#pragma warning restore 1591

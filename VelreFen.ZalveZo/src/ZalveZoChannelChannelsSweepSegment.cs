namespace VelreFen.ZalveZo
{
    using System;
    using System.ComponentModel;

    #region ZalveZoChannelChannelsSweepSegment class

    /// <summary>
    /// One segment of a segmented sweep. It is reached through the Segment group of a sweep, which
    /// gives it the Segment and Channel items.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsSweepSegment : IZalveZoChannelChannelsSweepSegment, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
    #region Interface

		public VelreFen.ZalveZo.TimeMode InsertTimeMode 
		{
			get		{ return  Core.GetAttributeEnum<VelreFen.ZalveZo.TimeMode>		(this, 66L); }
			set		{  											    Core.SetAttributeEnum					(this, 66L, value); }
		}
		public VelreFen.ZalveZo.TimeMode RedefineTimeMode 
		{
			get		{ return  Core.GetAttributeEnum<VelreFen.ZalveZo.TimeMode>		(this, 67L); }
			set		{  											    Core.SetAttributeEnum					(this, 67L, value); }
		}
		public Boolean State 
		{
			get		{  return		Core.GetAttributeBoolean				(this, 68L); }
			set		{  											    Core.SetAttributeBoolean				(this, 68L, value); }
		}
		/// <summary>
		/// FrequencyCenter and FrequencySpan are read-only and reported by the instrument.
		/// </summary>
		public Double FrequencyCenter 
		{
			get		{  return		Core.GetAttributeDouble					(this, 69L); }
		}
		public Double FrequencySpan 
		{
			get		{  return		Core.GetAttributeDouble					(this, 70L); }
		}
		public Int32 AUXPortChannelBits 
		{
			get		{  return		Core.GetAttributeInt					(this, 71L); }
			set		{  											    Core.SetAttributeInt					(this, 71L, value); }
		}
	
	#endregion Interface

	#region Class
	
		#region Properties

		public string RepCapName { get; set;}
	    public string RepCapKey  { get; set;}
		public IVINET.Internal.IRepCapValue Parent { get; set;}
		internal IVINET.Internal.Core Core { get; set; }
		public string Name {get {return RepCapKey; }}

		#endregion

		#region Constructor
		
		internal ZalveZoChannelChannelsSweepSegment (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core  core)
		{
			Core    = core;
			Parent = parent;
		}
		
		#endregion

		#region Methods
		
		/// <summary> Creates a new instance. </summary>
		/// <param name="parent"> IVINET.Internal.IRepCapValue </param>
		/// <param name="core"> IVINET.Internal.Core </param>
		/// <returns> IZalveZoChannelChannelsSweepSegment </returns>
		internal static IZalveZoChannelChannelsSweepSegment Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsSweepSegment (parent, core);
		}

		#endregion
		
        /// <summary>
        /// Requires a Segment item above this object, so a segment built outside the Segment group
        /// throws here.
        /// </summary>
        private string repCapSegment
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Segment", /*isRequired*/ true).Value; }
		}
		
        private string repCapChannel
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", /*isRequired*/ true).Value; }
		}
		
		/// <summary> Redefines the settings of the sweep segment. </summary>
		/// <remarks>
		/// 
        /// All parameters are mandatory and sent automatically in this order; NAV only.
		/// 
        /// </remarks>
		/// <param name="startFrequency"> Range: 0 Hz to Fmax </param>
		/// <param name="stopFrequency"> No help available </param>
		/// <param name="numberOfSweepPoints"> Range: 1 to 16000 points </param>
		/// <param name="power"> Range: -130 dBm to +25 dBm (ZND with option model 2), -120 dBm to +25 dBm (ZND with option model 3), -90 dBm to +15 dBm (ZNBT) </param>
		/// <param name="segmentTime"> Sent instead of measDelay when the segment is defined by sweep time. </param>
		/// <param name="measDelay"> Sets the delay between the stimulation from the network analyzer and the measurement response. This setting can be used to take into account the settling time of a device under test or of an accessory located between the analyzer and the DUT. You can define an individual value for each segment. Range: 0 s to 9e37 s (60 years). *RST: 0 s. </param>
		/// <param name="measBandwidth"> Range: 1 Hz to 3 MHz </param>
		/// <param name="lO"> No help available </param>
		/// <param name="selectivity"> No help available </param>
		/// <param name="freqSweepMode"> No help available
		/// </param>
		public void Redefine ( Double startFrequency, Double stopFrequency, Int32 numberOfSweepPoints, Double power, Double segmentTime, Double measDelay, Double measBandwidth, VelreFen.ZalveZo.SideBand lO, VelreFen.ZalveZo.FilterSelectivity selectivity, VelreFen.ZalveZo.FreqSweepMode freqSweepMode )
		{
            if ( !Core.Simulating)
			{
				// Enum values are turned into command text through Core.Ex lookup tables before
				// anything is sent.
				string pSideband = Core.Ex.ZalveZo_rngSideBand.GetCmdString (lO);
                string pSelectivity = Core.Ex.ZalveZo_rngFilterSelectivity.GetCmdString (selectivity);
                string pFrequencyMode = Core.Ex.ZalveZo_rngFreqSweepMode.GetCmdString (freqSweepMode);
                string command = "SENS" + repCapChannel + ":SEGM" + repCapSegment + ":DEF";
				string measDelayString;
				// Asks the instrument whether the segment is defined by sweep time. When the
				// answer contains "SWT", segmentTime takes the one slot, otherwise measDelay does.
				// Only one of the two is ever sent.
				if (Core.IO.QueryString ("SENS" + repCapChannel + ":SEGM" + repCapSegment + ":DEF:SEL?").Contains ("SWT"))
					measDelayString = IVINET.Internal.RsDrvFormat.ToDoubleString (segmentTime);
				else
					measDelayString = IVINET.Internal.RsDrvFormat.ToDoubleString (measDelay);
				command = string.Format ("{0} {1},{2},{3},{4},{5},0,{6},{7},{8},AUTO,{9}", command, IVINET.Internal.RsDrvFormat.ToDoubleString (startFrequency), IVINET.Internal.RsDrvFormat.ToDoubleString (stopFrequency), numberOfSweepPoints, 
				                         IVINET.Internal.RsDrvFormat.ToDoubleString (power), measDelayString, IVINET.Internal.RsDrvFormat.ToDoubleString (measBandwidth), pSideband, pSelectivity, pFrequencyMode);
				Core.IO.WriteWithOpc (command);
				
				Core.CheckStatus();
			}
			
		}
		
		/// <summary> Loads a sweep segment table from a file. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="channel"> No help available </param>
		/// <param name="sweepSegmentFile"> Defines the filename.
		/// </param>
		public void Import ( Double channel, string sweepSegmentFile )
		{
            // The channel is a Double written with RsDrvFormat.ToDoubleString. The file name is
            // wrapped in single quotes, so a quote inside the name would end the argument early.
            if ( !Core.Simulating)
			{
				Core.IO.WriteWithOpc (string.Format("MMEM:LOAD:SEGM {0},'{1}'", IVINET.Internal.RsDrvFormat.ToDoubleString (channel), sweepSegmentFile));
				Core.CheckStatus();
			}
        }
		
		/// <summary> Stores the sweep segment table to a file. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="channel"> No help available </param>
		/// <param name="sweepSegmentFile"> Defines the filename.
		/// </param>
		public void Export ( Double channel, string sweepSegmentFile )
		{
            // Uses the same argument layout as Import, with STOR in place of LOAD.
            if ( !Core.Simulating)
			{
				Core.IO.WriteWithOpc (string.Format("MMEM:STOR:SEGM {0},'{1}'", IVINET.Internal.RsDrvFormat.ToDoubleString (channel), sweepSegmentFile));
				Core.CheckStatus();
			}
        }
		
	#endregion Class
	}
	
	#endregion ZalveZoChannelChannelsSweepSegment class
}

namespace VelreFen.ZalveZo
{
    using System;
    using System.ComponentModel;

    #region ZalveZoChannelChannelsTrigger class

    /// <summary>
    /// Trigger settings of one channel. The properties use attribute ids 72 to 76, and the
    /// Multiple* methods build their commands directly.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsTrigger : IZalveZoChannelChannelsTrigger, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
    #region Interface

		public VelreFen.ZalveZo.TriggerSource Source 
		{
			get		{ return  Core.GetAttributeEnum<VelreFen.ZalveZo.TriggerSource>	(this, 72L); }
			set		{  											    Core.SetAttributeEnum					(this, 72L, value); }
		}
		public void InitSoftwareTrigger ()
		{
													Core.SetAttributeEvent					(this, 73L);
		}
		public VelreFen.ZalveZo.TriggerMeasurementSequence MeasurementSequence 
		{
			get		{ return  Core.GetAttributeEnum<VelreFen.ZalveZo.TriggerMeasurementSequence>		(this, 74L); }
			set		{  											    Core.SetAttributeEnum					(this, 74L, value); }
		}
		public Double Delay 
		{
			get		{  return		Core.GetAttributeDouble					(this, 75L); }
			set		{  											    Core.SetAttributeDouble					(this, 75L, value); }
		}
		public VelreFen.ZalveZo.TriggerSlope Slope 
		{
			get		{ return  Core.GetAttributeEnum<VelreFen.ZalveZo.TriggerSlope>		(this, 76L); }
			set		{  											    Core.SetAttributeEnum					(this, 76L, value); }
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
		
		internal ZalveZoChannelChannelsTrigger (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core  core)
		{
			Core    = core;
			Parent = parent;
		}
		
		#endregion

		#region Methods
		
		/// <summary> Creates a new instance. </summary>
		/// <param name="parent"> IVINET.Internal.IRepCapValue </param>
		/// <param name="core"> IVINET.Internal.Core </param>
		/// <returns> IZalveZoChannelChannelsTrigger </returns>
		internal static IZalveZoChannelChannelsTrigger Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsTrigger (parent, core);
		}

		#endregion
		
        private string repCapChannel
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", /*isRequired*/ true).Value; }
		}
		
		/// <summary> Selects the source of a triggered measurement sequence. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="triggeredMeasSequence"> No help available </param>
		/// <param name="source"> No help available
		/// </param>
		public void MultipleTriggerSource ( VelreFen.ZalveZo.TriggeredMeasSequence triggeredMeasSequence, VelreFen.ZalveZo.TriggerMultipleSource source )
		{
            if ( !Core.Simulating)
			{
				// Both enums are turned into command text before the single write, so an unmapped
				// value fails before anything is sent.
				string pTriggeredMeasSeq = Core.Ex.ZalveZo_rngTriggeredMeasSequence.GetCmdString (triggeredMeasSequence);
				string pMultiTriggerInput = Core.Ex.ZalveZo_rngTriggerMultipleSource.GetCmdString (source);
				Core.IO.WriteWithOpc ("TRIG" + repCapChannel + ":MULT:SOUR " + pTriggeredMeasSeq + "," + pMultiTriggerInput);
				
				Core.CheckStatus();
			}
        }
		
		/// <summary> Selects the slope or level of a trigger signal for a triggered measurement sequence. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="triggerSignal"> No help available </param>
		/// <param name="triggerMeasSequence"> No help available </param>
		/// <param name="slopeLevel"> No help available
		/// </param>
		public void MultipleTriggerSlope ( Int32 triggerSignal, VelreFen.ZalveZo.TriggeredMeasSequence triggerMeasSequence, VelreFen.ZalveZo.TriggerSlope slopeLevel )
		{
            if ( !Core.Simulating)
			{
				string pTriggeredMeasSeq =  Core.Ex.ZalveZo_rngTriggeredMeasSequence.GetCmdString(triggerMeasSequence);
				string pSlopeLevel = Core.Ex.ZalveZo_rngTriggerSlope.GetCmdString (slopeLevel);
				// triggerSignal is written into the header as a number, for example channel 1 and
				// signal 2 give "TRIG1:MULT:SLOP2 ...".
				Core.IO.WriteWithOpc (string.Format("TRIG{0}:MULT:SLOP{1} {2},{3}", repCapChannel, triggerSignal, pTriggeredMeasSeq, pSlopeLevel));
				
				Core.CheckStatus();
			}
			
		}
		
		/// <summary> Sets the trigger delay of a triggered measurement sequence. </summary>
		/// <remarks>
		/// 
        /// 
        /// </remarks>
		/// <param name="triggerMeasSequence"> No help available </param>
		/// <param name="delay"> No help available </param>
		public void MultipleTriggerDelay ( VelreFen.ZalveZo.TriggeredMeasSequence triggerMeasSequence, Double delay )
		{
            if ( !Core.Simulating)
			{
				string p = Core.Ex.ZalveZo_rngTriggeredMeasSequence.GetCmdString(triggerMeasSequence);
				Core.IO.WriteWithOpc (string.Format("TRIG{0}:MULT:HOLD {1},{2}", repCapChannel, p, IVINET.Internal.RsDrvFormat.ToDoubleString(delay)));
				Core.CheckStatus();
			}
        }
		
	#endregion Class
	}
	
	#endregion ZalveZoChannelChannelsTrigger class
}

namespace VelreFen.ZalveZo
{
    using System;
    using System.ComponentModel;

    #region ZalveZoChannelChannelsSweep class

    /// <summary>
    /// Sweep settings of one channel. Each property reads or writes an attribute through Core by a
    /// fixed numeric id, so the id and not the property name is what selects the instrument
    /// setting.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
	public class ZalveZoChannelChannelsSweep : IZalveZoChannelChannelsSweep, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification 
	{
    #region Interface

		/// <summary>
		/// Attribute ids 38 to 65 belong to this class. Renumbering one changes which setting the
		/// property touches.
		/// </summary>
		public Int32 NumberOfPoints 
		{
			get		{  return		Core.GetAttributeInt					(this, 38L); }
			set		{  											    Core.SetAttributeInt					(this, 38L, value); }
		}
		public Double FrequencyStepSize 
		{
			get		{  return		Core.GetAttributeDouble					(this, 39L); }
			set		{  											    Core.SetAttributeDouble					(this, 39L, value); }
		}
		public Double Time 
		{
			get		{  return		Core.GetAttributeDouble					(this, 40L); }
			set		{  											    Core.SetAttributeDouble					(this, 40L, value); }
		}
		public Boolean TimeAuto 
		{
			get		{  return		Core.GetAttributeBoolean				(this, 41L); }
			set		{  											    Core.SetAttributeBoolean				(this, 41L, value); }
		}
		public Double MeasurementDelay 
		{
			get		{  return		Core.GetAttributeDouble					(this, 42L); }
			set		{  											    Core.SetAttributeDouble					(this, 42L, value); }
		}
		public VelreFen.ZalveZo.InsertionPoints MeasurementDelayInsertionPoint 
		{
			get		{ return  Core.GetAttributeEnum<VelreFen.ZalveZo.InsertionPoints>	(this, 43L); }
			set		{  											    Core.SetAttributeEnum					(this, 43L, value); }
		}
		public VelreFen.ZalveZo.SweepType Type 
		{
			get		{ return  Core.GetAttributeEnum<VelreFen.ZalveZo.SweepType>		(this, 44L); }
			set		{  											    Core.SetAttributeEnum					(this, 44L, value); }
		}
		public Boolean ContinuousMode 
		{
			get		{  return		Core.GetAttributeBoolean				(this, 45L); }
			set		{  											    Core.SetAttributeBoolean				(this, 45L, value); }
		}
		public Boolean ContinuousModeAllChannels 
		{
			get		{  return		Core.GetAttributeBoolean				(this, 46L); }
			set		{  											    Core.SetAttributeBoolean				(this, 46L, value); }
		}
		/// <summary>
		/// Start and the three methods after it fire event attributes that carry no value. Each id
		/// is a separate action, so none of them can stand in for another.
		/// </summary>
		public void Start () 
		{
													Core.SetAttributeEvent					(this, 47L);
		}
		public void StartSynchronized ()
		{
													Core.SetAttributeEvent					(this, 48L);
		}
		public void StartAll ()
		{
													Core.SetAttributeEvent					(this, 49L);
		}
		public void StartAllSynchronized ()
		{
													Core.SetAttributeEvent					(this, 50L);
		}
		public Int32 Count 
		{
			get		{  return		Core.GetAttributeInt					(this, 51L); }
			set		{  											    Core.SetAttributeInt					(this, 51L, value); }
		}
		/// <summary>
		/// Write-only. Nothing reads the count back for all channels.
		/// </summary>
		public Int32 CountAllChannels 
		{
			set		{  											    Core.SetAttributeInt					(this, 52L, value); }
		}
		public Boolean SweepInSingleChannelEnabled 
		{
			get		{  return		Core.GetAttributeBoolean				(this, 53L); }
			set		{  											    Core.SetAttributeBoolean				(this, 53L, value); }
		}
		public Boolean SweepInAllChannelsEnabled 
		{
			get		{  return		Core.GetAttributeBoolean				(this, 54L); }
			set		{  											    Core.SetAttributeBoolean				(this, 54L, value); }
		}
		public VelreFen.ZalveZo.SweepScope Scope 
		{
			get		{ return  Core.GetAttributeEnum<VelreFen.ZalveZo.SweepScope>		(this, 55L); }
			set		{  											    Core.SetAttributeEnum					(this, 55L, value); }
		}
		public Double DetectorTime 
		{
			get		{  return		Core.GetAttributeDouble					(this, 56L); }
			set		{  											    Core.SetAttributeDouble					(this, 56L, value); }
		}
		public VelreFen.ZalveZo.SegmentedAxisType SegmentXAxis 
		{
			get		{ return  Core.GetAttributeEnum<VelreFen.ZalveZo.SegmentedAxisType>		(this, 57L); }
			set		{  											    Core.SetAttributeEnum					(this, 57L, value); }
		}
		/// <summary>
		/// Read-only. The number of segments follows from AddSegment, Delete and SegmentDeleteAll,
		/// not from a setter.
		/// </summary>
		public Int32 SegmentCount 
		{
			get		{  return		Core.GetAttributeInt					(this, 58L); }
		}
		public void SegmentDeleteAll ()
		{
													Core.SetAttributeEvent					(this, 59L);
		}
		public Boolean IndependentPowerEnabled 
		{
			get		{  return		Core.GetAttributeBoolean				(this, 60L); }
			set		{  											    Core.SetAttributeBoolean				(this, 60L, value); }
		}
		public Boolean IndependentMeasBandwidthEnabled 
		{
			get		{  return		Core.GetAttributeBoolean				(this, 61L); }
			set		{  											    Core.SetAttributeBoolean				(this, 61L, value); }
		}
		public Boolean IndependentSelectivityEnabled 
		{
			get		{  return		Core.GetAttributeBoolean				(this, 62L); }
			set		{  											    Core.SetAttributeBoolean				(this, 62L, value); }
		}
		public Boolean IndependentMeasDelayEnabled 
		{
			get		{  return		Core.GetAttributeBoolean				(this, 63L); }
			set		{  											    Core.SetAttributeBoolean				(this, 63L, value); }
		}
		public Boolean IndependentSegmentTimeEnabled 
		{
			get		{  return		Core.GetAttributeBoolean				(this, 64L); }
			set		{  											    Core.SetAttributeBoolean				(this, 64L, value); }
		}
		/// <summary>
		/// Read-only total time across the sweep, as reported through attribute 65.
		/// </summary>
		public Double SumTime 
		{
			get		{  return		Core.GetAttributeDouble					(this, 65L); }
		}
		
		/// <summary>
		/// Lists the segments the driver knows about. AddSegment and Delete keep it matched to the
		/// instrument, while SegmentDeleteAll goes through an event attribute and leaves this group
		/// alone.
		/// </summary>
		public IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsSweepSegment, RepCapSegment> Segment {get;}
	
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
		
		internal ZalveZoChannelChannelsSweep (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core  core)
		{
			Core    = core;
			Parent = parent;
			// The group is built once per sweep, so every segment added later is parented to this
			// channel and can resolve its own Channel item.
			Segment = new IVINET.Internal.RepCapGroup<IZalveZoChannelChannelsSweepSegment, RepCapSegment>("Segment", this, ZalveZoChannelChannelsSweepSegment.Create, core);
		}
		
		#endregion

		#region Methods
		
		/// <summary> Creates a new instance. </summary>
		/// <param name="parent"> IVINET.Internal.IRepCapValue </param>
		/// <param name="core"> IVINET.Internal.Core </param>
		/// <returns> IZalveZoChannelChannelsSweep </returns>
		internal static IZalveZoChannelChannelsSweep Create (IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ZalveZoChannelChannelsSweep (parent, core);
		}

		#endregion
		
        /// <summary>
        /// Fails when no Channel item is found above this object, because the lookup passes
        /// isRequired true.
        /// </summary>
        private string repCapChannel
		{
			get { return Core.RepCapManager.CollectRCItems(this).GetItemByName("Channel", /*isRequired*/ true).Value; }
		}
		
		/// <summary>
		/// Defines sweep segments for the configuration of a segmented sweep.
		/// 
        /// </summary>
		/// <remarks>
		/// The number of segments that can be inserted, edited or redefined depends on their total number of sweep points. Up to 16 000 sweep points are summed up over all segments.
		/// <para>
		/// Segment number: </para>
		/// <para>
		/// You can access any segment by its segment number.
		/// </para>
		/// <para>
		/// Segment-Table:
		/// </para>
		/// <para>
		/// </para>
		/// <para>
		/// Example:
		/// </para>
		/// <para>
		/// // Creates a segmented sweep (name: AMP) with point numbers, the point number (value) being assigned as marker values to trace Trc1
		/// </para>
		/// <para>
		/// TestInst.SCPI.CALCulate.Parameter_.SDEFine ("Trc1", "S11")
		/// </para>
		/// <para>
		/// TestInst.SCPI.CALCulate.Channel_ (3).MARKer .Create()
		/// </para>
		/// <para>
		/// TestInst.SCPI.CALCulate.Channel_ (3).MARKer .Marker ().Y (2)
		/// </para>
		/// <para>
		/// TestInst.SCPI.CALCulate.Channel_ (3).TRANsform.Choice_.PIN (0)
		/// </para>
		/// <para>
		/// // Segment 1
		/// </para>
		/// <para>
		/// TestInst.SCPI.SENSe.Channel_ (3).SEGMent.Add ()
		/// </para>
		/// <para>
		/// TestInst.SCPI.SENSe.Channel_ (3).SEGMent.Segment_ (1).Redefine(14.2E+9, 15.2E+9, 51, -15.22, 0.0002, 0.0003, 50000, VelreFen.ZalveZo.SideBand.Auto, VelreFen.ZalveZo.FilterSelectivity.Normal, VelreFen.ZalveZo.FreqSweepMode.Up)
		/// </para>
		/// <para>
		/// // Segment 2
		/// </para>
		/// <para>
		/// TestInst.SCPI.SENSe.Channel_ (3).SEGMent.Add ();
		/// </para>
		/// <para>
		/// TestInst.SCPI.SENSe.Channel_ (3).SEGMent.Segment_ (2).Redefine(15.2E+9, 16E+9, 180, -17.22, 0.0002, 0.0003, 50000, VelreFen.ZalveZo.SideBand.Auto, VelreFen.ZalveZo.FilterSelectivity.Normal, VelreFen.ZalveZo.FreqSweepMode.Up)
		/// </para>
		/// <para>
		/// // Segment 3
		/// </para>
		/// <para>
		/// TestInst.SCPI.SENSe.Channel_ (3).SEGMent.Add ();
		/// </para>
		/// <para>
		/// TestInst.SCPI.SENSe.Channel_ (3).SEGMent.Segment_ (3).Redefine(16E+9, 16.8E+9, 180, -17.42, 0.0002, 0.0003, 50000, VelreFen.ZalveZo.SideBand.Auto, VelreFen.ZalveZo.FilterSelectivity.Normal, VelreFen.ZalveZo.FreqSweepMode.Up)
		/// </para>
		/// <para>
		/// TestInst.SCPI.SENSe.Channel_ (3).SEGMent.Segment_ (3).DELete ()
		/// </para>
		/// </remarks>
		/// <param name="segment">segment number
		/// </param>
		public void AddSegment ( Int32 segment )
		{
            // In simulation nothing is sent and the group is left alone too, so the tracked
            // segments change only while the instrument is connected.
            if ( !Core.Simulating)
			{
				// The key is "Seg" plus the number, for example segment 2 becomes "Seg2". Delete
				// builds its key the same way, so the two must stay in step.
				string repcapString = $"Seg{segment}";
				// The segment object is registered before the ADD command goes out. If the write
				// or the status check throws, the group still holds a segment the instrument may
				// not have.
				Segment.Create (repcapString, segment.ToString());
				// The channel and segment numbers are written directly into the header, for
				// example "SENS3:SEGM2:ADD".
				Core.IO.WriteWithOpc (string.Format("SENS{0}:SEGM{1}:ADD", repCapChannel, segment));

				Core.CheckStatus();
			}
        }
		
		/// <summary>
		/// Deletes a sweep segment of a segmented sweep.
        /// 
        /// </summary>
		/// <remarks>
		/// Both the segment and the channel number are mandatory; NAV only.
        /// 
        /// </remarks>
		/// <param name="segment">segment number
		/// </param>
		public void Delete ( Int32 segment )
		{
            // Simulation sends nothing and keeps the tracked segment, matching AddSegment.
            if ( !Core.Simulating)
			{
				// The command goes out and is checked before the local entry is removed, so a
				// failing instrument delete leaves the tracked segment in place.
				Core.IO.WriteWithOpc (string.Format("SENS{0}:SEGM{1}:DEL:DUMM", repCapChannel, segment));
				Core.CheckStatus();
				// This must build the same key as AddSegment, otherwise Remove would look up the
				// wrong name.
				string repcapString = $"Seg{segment}";
				Segment.Remove (repcapString);
			}
		}
		
	#endregion Class
	}
	
	#endregion ZalveZoChannelChannelsSweep class
}

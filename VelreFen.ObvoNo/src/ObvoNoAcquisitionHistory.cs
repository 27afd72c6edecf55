using ObvoNoAttributes = VelreFen.ObvoNo.ObvoNoAttr;
namespace VelreFen.ObvoNo
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public partial class ObvoNoAcquisitionHistory : IObvoNoAcquisitionHistory, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Every member of this node uses history attributes and no acquisition attributes.
		/// </summary>
		public string RepCapName { get; set; }
		
		public string RepCapKey { get; set; }
		
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
		
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}
		
		internal ObvoNoAcquisitionHistory(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}
		
		internal static IObvoNoAcquisitionHistory Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new ObvoNoAcquisitionHistory(parent, core);
		}
	}
	
	public partial class ObvoNoAcquisitionHistory
	{
		/// <summary>
		///Enables or disables the acquisition history feature.
		/// </summary>
		public bool AcquisitionShowHistory
		{
		    // This is the master switch for the history feature. The replay and timeline members
		    // below assume it is on.
		    get
			{
				 return (bool) this.Core.GetAttributeBoolean( this, (long) ObvoNoAttributes.AcquisitionHistoryShowHistory);
			}
			set
			{
				this.Core.SetAttributeBoolean( this, (long) ObvoNoAttributes.AcquisitionHistoryShowHistory, value);
			}
		}
		
		/// <summary>
		///Enables or disables the instrument to play back a previously recorded acquisition history.
		/// </summary>
		public bool Replay
		{
		    get
			{
				 return (bool) this.Core.GetAttributeBoolean( this, (long) ObvoNoAttributes.AcquisitionHistoryReplay);
			}
			set
			{
				this.Core.SetAttributeBoolean( this, (long) ObvoNoAttributes.AcquisitionHistoryReplay, value);
			}
		}
		
		/// <summary>
		///Starts a playback of a recorded history.
		/// </summary>
		public void Play()
		{
			// This fires the playback event and does not turn Replay on. Set Replay first if
			// playback depends on it.
			this.Core.SetAttributeEvent( this, (long) ObvoNoAttributes.AcquisitionHistoryPlay);
		}
		
		/// <summary>
		///Sets the start of the timeline (the youngest item, displayed bottom left) in the acquisition history.
		/// </summary>
		public int Start
		{
		    get
			{
				 return (int) this.Core.GetAttributeInt( this, (long) ObvoNoAttributes.AcquisitionHistoryStart);
			}
			set
			{
				// Start and Stop are acquisition indexes on the timeline. Start is the youngest
				// item and Stop the oldest, so for example Stop = 52 covers 53 acquisitions
				// counted from 0.
				this.Core.SetAttributeInt( this, (long) ObvoNoAttributes.AcquisitionHistoryStart, value);
			}
		}
		
		/// <summary>
		///Sets the end of the timeline (the oldest item, displayed bottom right) in the acquisition history.
		/// <para>A value of 52 indicates that the whole history was recorded with 53 acquisitions.</para>
		/// </summary>
		public int Stop
		{
		    get
			{
				 return (int) this.Core.GetAttributeInt( this, (long) ObvoNoAttributes.AcquisitionHistoryStop);
			}
			set
			{
				this.Core.SetAttributeInt( this, (long) ObvoNoAttributes.AcquisitionHistoryStop, value);
			}
		}
		
		/// <summary>
		///Defines the time when the acquisition history is shown (in seconds).
		/// <para>Use in state <see cref="Replay" /> = <c>Off</c>.</para>
		/// </summary>
		public double DisplayTime
		{
		    get
			{
				 return (double) this.Core.GetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionHistoryDisplayTime);
			}
			set
			{
				// This only has an effect while Replay is off. During replay the timing comes from
				// the playback itself.
				this.Core.SetAttributeDouble( this, (long) ObvoNoAttributes.AcquisitionHistoryDisplayTime, value);
			}
		}
		
		/// <summary>
		///Sets the currently viewed item and displays the corresponding data.
		/// <para>Use in state <c>Replay ON</c>.</para>
		/// </summary>
		public int SelectCurrent
		{
		    get
			{
				 return (int) this.Core.GetAttributeInt( this, (long) ObvoNoAttributes.AcquisitionHistorySelectCurrent);
			}
			set
			{
				// This only has an effect while Replay is on. It picks the history item that the
				// timestamp reads below report on.
				this.Core.SetAttributeInt( this, (long) ObvoNoAttributes.AcquisitionHistorySelectCurrent, value);
			}
		}
		
		/// <summary>
		///Displays the exact time of the currently displayed acquisition history.
		/// </summary>
		public string TimestampAbsoluteTime
		{
		    get
			{
				 // The timestamps come back as strings that the instrument has already formatted.
				 // Parse them on the caller's side if you need to compute with them.
				 return (string) this.Core.GetAttributeString( this, (long) ObvoNoAttributes.AcquisitionHistoryTimestampAbsoluteTime);
			}
		}
		
		/// <summary>
		///Displays the exact day and date of the currently displayed acquisition history.
		/// </summary>
		public string TimestampAbsoluteDate
		{
		    get
			{
				 return (string) this.Core.GetAttributeString( this, (long) ObvoNoAttributes.AcquisitionHistoryTimestampAbsoluteDate);
			}
		}
		
		/// <summary>
		///Displays the acquisition time of the currently selected history item relative to the current setting of <c>Start</c> (s).
		/// </summary>
		public string TimestampRelativeTime
		{
		    get
			{
				 // This time is relative to the current Start value, so changing Start changes the
				 // reading even when the same item stays selected.
				 return (string) this.Core.GetAttributeString( this, (long) ObvoNoAttributes.AcquisitionHistoryTimestampRelativeTime);
			}
		}
		
		/// <summary>
		///Displays the acquisition time of the currently selected history item relative to the current reference time (s).
		/// </summary>
		public string TimestampReferenceRelativeTime
		{
		    get
			{
				 return (string) this.Core.GetAttributeString( this, (long) ObvoNoAttributes.AcquisitionHistoryTimestampReferenceRelativeTime);
			}
		}
	}
}

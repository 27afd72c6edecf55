using IVINET.Internal;

namespace VelreFen.ObvoNo
{
	/// <summary>
	/// Timebase settings, on attribute IDs 58 to 65. Also owns the reference clock child object and
	/// the zoom layout group.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public  class ObvoNoHorizontal: IObvoNoHorizontal, IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{		
		private IObvoNoHorizontalReferenceClock _obvoNoHorizontalReferenceClock;		
		public IObvoNoHorizontalReferenceClock ReferenceClock
		{
			get
			{
				// Lazily created and cached, the same way as the probe child objects.
				return _obvoNoHorizontalReferenceClock ?? (_obvoNoHorizontalReferenceClock = new ObvoNoHorizontalReferenceClock(this, Core));
			}
		}	
		public double TimeScale
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 58L);
			}

			set
			{
				// TimeScale and TimebaseRange are separate attributes. Per the summary below,
				// range is 10 times time/div, so setting either one may change the other on the
				// instrument; 1 ms/div gives 10 ms.
				Core.SetAttributeDouble(this, 58L, value);
			}
		}

		/// <summary>		
		/// The timebase range is 10 times the time/div.		
		/// </summary>		
		public double TimebaseRange
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 59L);
			}

			set
			{
				Core.SetAttributeDouble(this, 59L, value);
			}
		}

		public double Position
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 60L);
			}

			set
			{
				Core.SetAttributeDouble(this, 60L, value);
			}
		}

		public double ReferencePoint
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 61L);
			}

			set
			{
				Core.SetAttributeDouble(this, 61L, value);
			}
		}

		public double Divisions
		{
			get
			{
				// Read-only: the number of divisions is queried, not set.
				return (double)Core.GetAttributeDouble(this, 62L);
			}
		}

		/// <summary>		
		/// Switches the Roll mode. The command is only available if you set the time base to 500 ms/div or higher.		
		/// </summary>		
		public VelreFen.ObvoNo.HorizontalRollEnabled RollEnabled
		{
			get
			{
				return Core.GetAttributeEnum<VelreFen.ObvoNo.HorizontalRollEnabled>(this, 63L);
			}

			set
			{
				// Typed as an enum, not a bool, even though the name suggests an on/off switch.
				Core.SetAttributeEnum<VelreFen.ObvoNo.HorizontalRollEnabled>(this, 63L, value);
			}
		}

		/// <summary>		
		/// Queries the acquisition time needed by the instrument to acquire data.		
		/// </summary>		
		public double RollAcquisitionTime
		{
			get
			{
				return (double)Core.GetAttributeDouble(this, 64L);
			}

			set
			{
				Core.SetAttributeDouble(this, 64L, value);
			}
		}

		public bool RollStatus
		{
			get
			{
				// Read-only status, separate from the RollEnabled setting.
				return (bool)Core.GetAttributeBoolean(this, 65L);
			}
		}

		public RepCapGroup<IObvoNoHorizontalZoomLayout, RepCapLayoutSet> Layout { get; }

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name
		{
			get
			{
				return RepCapKey;		
			}
		}
		
		internal ObvoNoHorizontal(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
			// The layout group is built eagerly in the constructor, unlike ReferenceClock. Each
			// layout it creates through ObvoNoHorizontalZoomLayout.Create gets this object as
			// its parent.
			Layout = new RepCapGroup<IObvoNoHorizontalZoomLayout, RepCapLayoutSet>("LayoutSet", this, ObvoNoHorizontalZoomLayout.Create, core);
		}
		
		internal static IObvoNoHorizontal Create(IRepCapValue parent, Core core)
		{
		    return new ObvoNoHorizontal(parent, core);
		}
	}
}

namespace VelreFen.EvteTix
{
	using IVINET.Internal;

	/// <summary>
	/// Allows entering the parameters for the calculation of the GLONASS time from the UTC (SU) time.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavGLONTimeConversion : VelreFen.EvteTix.IEvteTixSatNavGLONTimeConversion, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		/// Lazily created with this object as parent, so its repeated-capability path goes through
		/// this time-conversion instance.
		/// </summary>
		private VelreFen.EvteTix.IEvteTixSatNavGLONTCONConversionParameters _evteTixSatNavGLONTCONConversionParameters;
		public VelreFen.EvteTix.IEvteTixSatNavGLONTCONConversionParameters SatNavGLONTCONConversionParameters
		{
			get
			{
				// Not synchronized; concurrent first reads may each build an instance, and only
				// the last one assigned is kept.
				if(this._evteTixSatNavGLONTCONConversionParameters == null)
					this._evteTixSatNavGLONTCONConversionParameters = EvteTixSatNavGLONTCONConversionParameters.Create(this, Core);

				return _evteTixSatNavGLONTCONConversionParameters;
			}  		
		}

		/// <summary>
		/// Synchronizes the current leap second value (parameter LSCurrent) with the internal value.
		/// Synchronizes the current leap second with the internal value.
		/// </summary>
		public void LeapSecondSynchronize()
		{
			// An event attribute with no value; it triggers the instrument's synchronization
			// rather than storing anything.
			Core.SetAttributeEvent(this, 5736);
		}

		/// <summary>
		/// 0 ... 127
		/// Sets the current leap second value.
		/// </summary>
		public int LeapSecondCurrent
		{
			// The documented range is 0 to 127; the getter reads it back from the instrument, so
			// after LeapSecondSynchronize it shows the synchronized value.
			get
			{
				return Core.GetAttributeInt(this, 5737);
			}
			set
			{
				Core.SetAttributeInt(this, 5737, value);
			}
		}

		/// <summary>
		/// OFF | ON | 0 | 1
		/// Activates the compensation of a leap second change during the simulation.
		/// </summary>
		public bool LeapSecondSimulateTransition
		{
			get
			{
				return Core.GetAttributeBoolean(this, 5738);
			}
			// The instrument takes OFF, ON, 0 or 1; the attribute layer maps the bool onto those.
			set
			{
				Core.SetAttributeBoolean(this, 5738, value);
			}
		}

		/// <summary>
		/// Queries the date of the reference time point for the polynomial description of difference between UTC (SU) time and Moscow time.
		/// </summary>
		public string UTCReferenceDate
		{
			// Read-only string exactly as the instrument returns it; no parsing into a date is
			// done here.
			get
			{
				return Core.GetAttributeString(this, 5739);
			}
		}

		/// <summary>
		/// -9.31322575E-10 ... 9.31322575E-10s
		/// Sets the correction factor A0 for the polynomial description of difference between UTC (SU) time and Moscow time.
		/// </summary>
		public double UTCA0
		{
			get
			{
				return Core.GetAttributeDouble(this, 5740);
			}
			// The documented bound is about 9.31322575E-10 s; values beyond it are not clamped
			// here and are left to the attribute layer or the instrument.
			set
			{
				Core.SetAttributeDouble(this, 5740, value);
			}
		}

		/// <summary>
		/// -4.440892099E-16 ... 4.440892099E-16s/s
		/// Sets the correction factor A1 for the polynomial description of difference between UTC (SU) time and Moscow time.
		/// </summary>
		public double UTCA1
		{
			get
			{
				return Core.GetAttributeDouble(this, 5741);
			}
			// The documented bound is about 4.44E-16 s/s, so doubles of that size must keep their
			// full exponent when formatted; no check is made in this setter.
			set
			{
				Core.SetAttributeDouble(this, 5741, value);
			}
		}

		/// <summary>
		/// Returns selector code for <see cref="IRepCapValue"/> <br />
		/// Setter is for backward compatibility and no longer used
		/// Selector code is determined by <see cref="IVINET.Internal.Core.RepCapManager"/> and the associated <see cref="IVINET.Internal.RCItemManager"/> and <see cref="IVINET.Internal.RCItem"/>
		/// </summary>
		public string RepCapName { get; set;}

		/// <summary>
		/// Returns programmatic identifier for <see cref="IRepCapValue"/> <br />
		/// Setter is for backward compatibility and no longer used
		/// Programmatic name is determined by <see cref="IVINET.Internal.Core.RepCapManager"/> and the associated <see cref="IVINET.Internal.RCItemManager"/> and <see cref="IVINET.Internal.RCItem"/>
		/// </summary>
		public string RepCapKey { get; set;}

		/// <summary>
		/// Provides a reference to the parent for this instance of <see cref="IRepCapValue"/>
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set;}

		/// <summary>
		/// Provides access to core driver functionality such as converting between different data types, performing IO, and managing IVI.NET capabilities
		/// </summary>
		internal IVINET.Internal.Core Core { get; set;}

		/// <summary>
		/// Returns programmatic name for this instance of <see cref="IRepCapValue"/>
		/// Instance name is equal to Key if this object represents the full collection
		/// </summary>
		public string Name
		{
			get
			{
				return RepCapKey;
			}
		}

		internal EvteTixSatNavGLONTimeConversion(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			this.Core = core;
			this.Parent = parent;
		}

		internal static IEvteTixSatNavGLONTimeConversion Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavGLONTimeConversion(parent, core);
		}
	}
}

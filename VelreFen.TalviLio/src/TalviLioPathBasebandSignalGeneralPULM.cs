namespace VelreFen.TalviLio
{
	/// <summary>
    /// Represent the pulse modulation repeated capability functionality of the TalviLio
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalGeneralPULM : ITalviLioPathBasebandSignalGeneralPULM, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{

		/// <summary>
		///	Enables/disables the pulse modulation.
		/// </summary>
		public bool Enabled 
		{ 
			get
			{
                return Core.GetAttributeBoolean(this, 797L);
			} 
			set
			{
			    Core.SetAttributeBoolean(this, 797L, value);
			}
		}

		/// <summary>
		///	Selects the mode for the pulse modulation signal.
		/// </summary>
		public PULMMode Mode 
		{ 
			get
			{
                // Mode decides which of the delay and width pairs apply: Delay/Width for a single
                // pulse, DoubleDelay/DoubleWidth for the double mode.
                return Core.GetAttributeEnum<PULMMode>(this, 798L);
			} 
			set
			{
			    Core.SetAttributeEnum<PULMMode>(this, 798L, value);
			}
		}

		/// <summary>
		///	Sets the delay of the start of the rectangular or double pulse after the trigger event.
		/// </summary>
		public double Delay 
		{ 
			get
			{
                return Core.GetAttributeDouble(this, 799L);
			} 
			set
			{
			    Core.SetAttributeDouble(this, 799L, value);
			}
		}

		/// <summary>
		///	Queries the delay for the second pulse in the double mode of the pulse modulation signal.
		/// </summary>
		public double DoubleDelay 
		{ 
			get
			{
                return Core.GetAttributeDouble(this, 800L);
			} 
			set
			{
			    // Has a setter even though the summary says it only queries; a write still goes to
			    // attribute 800.
			    Core.SetAttributeDouble(this, 800L, value);
			}
		}

		/// <summary>
		///	Sets the width of the rectangular pulse.
		/// </summary>
		public double Width 
		{ 
			get
			{
                return Core.GetAttributeDouble(this, 801L);
			} 
			set
			{
			    // Width and delay must fit inside Period; no such check is made here, so
			    // conflicting values are resolved by the instrument.
			    Core.SetAttributeDouble(this, 801L, value);
			}
		}

		/// <summary>
		///	Specifies the width of the first and second pulse pair, marked by OUTA and OUTB.
		/// </summary>
		public double DoubleWidth 
		{ 
			get
			{
                return Core.GetAttributeDouble(this, 802L);
			} 
			set
			{
			    Core.SetAttributeDouble(this, 802L, value);
			}
		}

		/// <summary>
		///	Sets the period of the pulse modulation signal.
		/// </summary>
		public double Period 
		{ 
			get
			{
                return Core.GetAttributeDouble(this, 803L);
			} 
			set
			{
			    // Writes go straight through, so setting Period shorter than width plus delay
			    // leaves the instrument to reject or adjust the value.
			    Core.SetAttributeDouble(this, 803L, value);
			}
		}

		/// <summary>
		///	(CDMA 2000, WLAN 802.11a and HiperLan2) Selects the edge that triggers a pulse.
		/// </summary>
		public PULMTransitionType TransitionType 
		{ 
			get
			{
                return Core.GetAttributeEnum<PULMTransitionType>(this, 804L);
			} 
			set
			{
			    Core.SetAttributeEnum<PULMTransitionType>(this, 804L, value);
			}
		}

		/// <summary>
		///	(CDMA 2000, WLAN 802.11a and HiperLan2) Selects the polarity of the video output signal.
		/// </summary>
		public PULMVideoPolarity VideoPolarity 
		{ 
			get
			{
                return Core.GetAttributeEnum<PULMVideoPolarity>(this, 805L);
			} 
			set
			{
			    Core.SetAttributeEnum<PULMVideoPolarity>(this, 805L, value);
			}
		}


		#region RepCapFunctionality

		/// <summary>
		/// Gets the RepCapName.
		/// </summary>
		public string RepCapName { get; set; }
		/// <summary>
		/// Gets the RepCapKey.
		/// </summary>
		public string RepCapKey { get; set; }

		/// <summary>
		/// Base implementation if the parent object. By setting the parent explicit interface casts are needed.
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }

		/// <summary>
		///	Gets the name of the object.
		/// </summary>
		public string Name { get { return this.RepCapKey; } }
		
		/// <summary>
		///	Private field of the core.
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }

		/// <summary>
		///	Constructor of the class.
		/// </summary>
		internal TalviLioPathBasebandSignalGeneralPULM(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			this.Core = core;
			Parent = parent;
		}

		/// <summary>
		///	Factory class for TalviLioPathBasebandSignalGeneralPULM
		/// </summary>
		internal static ITalviLioPathBasebandSignalGeneralPULM Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			return new TalviLioPathBasebandSignalGeneralPULM(parent, core);
		}

		#endregion

	}
}

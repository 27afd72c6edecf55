namespace VelreFen.TalviLio
{
	/// <summary>
    /// Represent the Digital standards J.83B repeated capability functionality of the TalviLio
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalJ83BInputSignal : ITalviLioPathBasebandSignalJ83BInputSignal, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalviLioPathBasebandSignalJ83BInputSignalInfo _talviLioPathBasebandSignalJ83BInputSignalInfo;
		private ITalviLioPathBasebandSignalJ83BInputTestSignal _talviLioPathBasebandSignalJ83BInputTestSignal;
		/// <summary>
		///	Queries all input signal-specific settings. 
		/// </summary>
		public ITalviLioPathBasebandSignalJ83BInputSignalInfo Info
		{
			get
			{
			    // Created on first access and cached, so every later read returns the same child
			    // object, which shares this object's core and has this object as its parent. The
			    // check-and-assign is not locked, so two threads reading at once may each build a
			    // child.
			    return _talviLioPathBasebandSignalJ83BInputSignalInfo ?? (_talviLioPathBasebandSignalJ83BInputSignalInfo = new TalviLioPathBasebandSignalJ83BInputSignalInfo(this, this.Core));
			}
		}
        /// <summary>
        ///	Includes commands that configure test parameters for J.83 Annex B test signals. 
        /// </summary>
        public ITalviLioPathBasebandSignalJ83BInputTestSignal TestSignal
		{
			get
			{
			    // Same lazy caching as Info: one test-signal object per input-signal object, bound
			    // to the same core.
			    return _talviLioPathBasebandSignalJ83BInputTestSignal ?? (_talviLioPathBasebandSignalJ83BInputTestSignal = new TalviLioPathBasebandSignalJ83BInputTestSignal(this, this.Core));
			}
		}
		/// <summary>
		///	Configures the source for the J.83 Annex B input signal.
		/// </summary>
		public InputSignalSource Source 
		{ 
			get
			{
                // Every property forwards to the shared core by attribute number, so each read and
                // write goes to the driver; nothing is stored locally. Attribute numbers must stay
                // unique across classes, because the core picks the setting by number alone.
                return Core.GetAttributeEnum<InputSignalSource>(this, 753L);
			} 
			set
			{
			    Core.SetAttributeEnum<InputSignalSource>(this, 753L, value);
			}
		}

		/// <summary>
		///	Queries the stuffing state (null-packet insertion) of the current input signal. An MPEG-2 transport stream is expected to have a bit rate of 188/204 x symbol rate.
		/// </summary>
		public int StuffingState 
		{ 
			get
			{
                // Read-only: the property has no setter, so stuffing can only be queried.
                return Core.GetAttributeInt(this, 754L);
			} 
		}
		/// <summary>
		///	Sets the physical interface of the J.83 Annex B transport stream at the USB connector.
		/// </summary>
		public InputSignalInterface Interface 
		{ 
			get
			{
                return Core.GetAttributeEnum<InputSignalInterface>(this, 755L);
			} 
			set
			{
			    Core.SetAttributeEnum<InputSignalInterface>(this, 755L, value);
			}
		}

		/// <summary>
		///	Selects the data format of the J.83 Annex B transport stream.
		/// </summary>
		public InputSignalFormat Format 
		{ 
			get
			{
                return Core.GetAttributeEnum<InputSignalFormat>(this, 756L);
			} 
			set
			{
			    Core.SetAttributeEnum<InputSignalFormat>(this, 756L, value);
			}
		}

		/// <summary>
		///	Defines the virtual channel in the external J.83 Annex B transport stream for data exchange with the generator
		/// </summary>
		public int TSChannel 
		{ 
			get
			{
                // Channel number is passed through unchecked; the core or instrument decides which
                // range is valid.
                return Core.GetAttributeInt(this, 757L);
			} 
			set
			{
			    Core.SetAttributeInt(this, 757L, value);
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
		internal TalviLioPathBasebandSignalJ83BInputSignal(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Core must be set before any property is used, since every accessor calls through it.
			this.Core = core;
			Parent = parent;
		}

		/// <summary>
		///	Factory class for TalviLioPathBasebandSignalJ83BInputSignal
		/// </summary>
		internal static ITalviLioPathBasebandSignalJ83BInputSignal Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Factory returns the interface type, so callers cannot touch the internal Core or
			// constructor.
			return new TalviLioPathBasebandSignalJ83BInputSignal(parent, core);
		}

		#endregion

	}
}

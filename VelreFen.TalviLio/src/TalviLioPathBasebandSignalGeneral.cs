namespace VelreFen.TalviLio
{
	/// <summary>
    /// Represent the general modulation repeated capability functionality of the TalviLio
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalGeneral : ITalviLioPathBasebandSignalGeneral, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		private ITalviLioPathBasebandSignalGeneralAM _talviLioPathBasebandSignalGeneralAM;
		private ITalviLioPathBasebandSignalGeneralFM _talviLioPathBasebandSignalGeneralFM;
		private ITalviLioPathBasebandSignalGeneralPM _talviLioPathBasebandSignalGeneralPM;
		private ITalviLioPathBasebandSignalGeneralPULM _talviLioPathBasebandSignalGeneralPULM;
        /// <summary>
        ///	Includes commands for configuring internal AM modulation settings.
        /// </summary>
        public ITalviLioPathBasebandSignalGeneralAM AM
		{
			get
			{
			    // Each sub-object (AM, FM, PM, PULM) is built on first access and then cached, and
			    // it shares this object's core. The null-coalescing assignment is not thread-safe:
			    // concurrent first reads can create duplicates, and the last one written wins.
			    return _talviLioPathBasebandSignalGeneralAM ?? (_talviLioPathBasebandSignalGeneralAM = new TalviLioPathBasebandSignalGeneralAM(this, this.Core));
			}
		}
        /// <summary>
        ///	Includes commands for configuring internal FM modulation settings.
        /// </summary>
        public ITalviLioPathBasebandSignalGeneralFM FM
		{
			get
			{
			    // Same lazy caching as AM; each modulation type gets its own child object and
			    // attribute numbers.
			    return _talviLioPathBasebandSignalGeneralFM ?? (_talviLioPathBasebandSignalGeneralFM = new TalviLioPathBasebandSignalGeneralFM(this, this.Core));
			}
		}
        /// <summary>
        ///	Includes commands for configuring internal PM modulation settings.
        /// </summary>
        public ITalviLioPathBasebandSignalGeneralPM PM
		{
			get
			{
			    // Same lazy caching as AM; each modulation type gets its own child object and
			    // attribute numbers.
			    return _talviLioPathBasebandSignalGeneralPM ?? (_talviLioPathBasebandSignalGeneralPM = new TalviLioPathBasebandSignalGeneralPM(this, this.Core));
			}
		}
        /// <summary>
        ///	Includes commands for configuring internal pulsed modulation settings.
        /// </summary>
        public ITalviLioPathBasebandSignalGeneralPULM PULM
		{
			get
			{
			    // Same lazy caching as AM; each modulation type gets its own child object and
			    // attribute numbers.
			    return _talviLioPathBasebandSignalGeneralPULM ?? (_talviLioPathBasebandSignalGeneralPULM = new TalviLioPathBasebandSignalGeneralPULM(this, this.Core));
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
		internal TalviLioPathBasebandSignalGeneral(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// This class holds no attributes itself; it only groups the modulation children under
			// one parent.
			this.Core = core;
			Parent = parent;
		}

		/// <summary>
		///	Factory class for TalviLioPathBasebandSignalGeneral
		/// </summary>
		internal static ITalviLioPathBasebandSignalGeneral Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			return new TalviLioPathBasebandSignalGeneral(parent, core);
		}

		#endregion

	}
}

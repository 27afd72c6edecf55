namespace VelreFen.TalviLio
{
	/// <summary>
    /// Represent the Digital standards J.83B repeated capability functionality of the TalviLio
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class TalviLioPathBasebandSignalJ83BInputSignalInfo : ITalviLioPathBasebandSignalJ83BInputSignalInfo, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		///	(READ-ONLY attribute) Queries the packet length used by the J.83 Annex B input signal.
		/// </summary>
		public J83BPacketLength PacketLength 
		{ 
			get
			{
                // All four properties in this class are get-only and query values the instrument
                // works out; nothing here writes to it.
                return Core.GetAttributeEnum<J83BPacketLength>(this, 758L);
			} 
		}

		/// <summary>
		///	(READ-ONLY attribute) Queries the maximum data rate in Mbit/s.
		/// </summary>
		public double MaximumUsefulDataRate 
		{ 
			get
			{
                // Data rates come back in Mbit/s as doubles, as the core reports them, with no
                // rounding done here.
                return Core.GetAttributeDouble(this, 759L);
			} 
		}

		/// <summary>
		///	(READ-ONLY attribute) Queries the useful data rate bitrate in Mbit/s.
		/// </summary>
		public double UsefulDataRate 
		{ 
			get
			{
                return Core.GetAttributeDouble(this, 760L);
			} 
		}

		/// <summary>
		///	(READ-ONLY attribute) Queries the measured J.83 Annex B input signal bitrate in Mbit/s.
		/// </summary>
		public double MeasuredDataRate 
		{ 
			get
			{
                return Core.GetAttributeDouble(this, 761L);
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
		internal TalviLioPathBasebandSignalJ83BInputSignalInfo(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Parent links this object into the repeated-capability chain the core walks when it
			// resolves attributes.
			this.Core = core;
			Parent = parent;
		}

		/// <summary>
		///	Factory class for TalviLioPathBasebandSignalJ83BInputSignalInfo
		/// </summary>
		internal static ITalviLioPathBasebandSignalJ83BInputSignalInfo Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
			// Built through the parent's lazy Info property, so one instance normally exists per
			// parent.
			return new TalviLioPathBasebandSignalJ83BInputSignalInfo(parent, core);
		}

		#endregion

	}
}

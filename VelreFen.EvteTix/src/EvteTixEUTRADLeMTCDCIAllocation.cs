using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// The EvteTixEUTRADLeMTCDCIAllocation class provides methods for configuring DCI allocations..
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRADLeMTCDCIAllocation : IEvteTixEUTRADLeMTCDCIAllocation , IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        private IEvteTixEUTRADLeMTCDCIContent _evteTixEUTRADLeMTCDCIContent;
        public IEvteTixEUTRADLeMTCDCIContent EUTRADLeMTCDCIContent
        {
            get
            {
                // Lazily built once per DCI allocation. Repeated access returns the same content
                // object, bound to this allocation's repeated-capability key.
                return _evteTixEUTRADLeMTCDCIContent ?? (_evteTixEUTRADLeMTCDCIContent = new EvteTixEUTRADLeMTCDCIContent(this, Core));
            }

        }
		/// <summary>
		/// Enables signal wrap around if required.
		/// </summary>
		public bool WrapAroundEnabled
		{
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 4302); }
			set { Core.SetAttributeBoolean((IRepCapValue)this, 4302, value); }
		}
		/// <summary>
		/// Defines the eMTC DCI user.
		/// </summary>
		public EUTRAeMTCDCIUser EUTRAeMTCDCIUser
		{
			// The enum is read and written through attribute 4303. A value the enum does not
			// define depends on how the core maps it.
			get { return (EUTRAeMTCDCIUser) Core.GetAttributeEnum<EUTRAeMTCDCIUser>((IRepCapValue)this, 4303); }
			set { Core.SetAttributeEnum<EUTRAeMTCDCIUser>((IRepCapValue)this, 4303, value);}
		}
		/// <summary>
		/// Defines the eMTC DCI user identifier.
		/// </summary>
		public int UEID
		{
			// Read-only despite the "Defines" wording; there is no setter, so the user ID can only
			// be queried.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4304); }
		}
		/// <summary>
		/// Defines the eMTC MPDCCH Set.
		/// </summary>
		public EUTRAeMTCDCIMPDCCHSet MPDCCHSet
		{
			get { return (EUTRAeMTCDCIMPDCCHSet) Core.GetAttributeEnum<EUTRAeMTCDCIMPDCCHSet>((IRepCapValue)this, 4305); }
			set { Core.SetAttributeEnum<EUTRAeMTCDCIMPDCCHSet>((IRepCapValue)this, 4305, value);}
		}
		/// <summary>
		/// Defines the eMTC DCI Format.
		/// </summary>
		public EUTRAeMTCDCIFormat DCIFormat
		{
			get { return (EUTRAeMTCDCIFormat) Core.GetAttributeEnum<EUTRAeMTCDCIFormat>((IRepCapValue)this, 4306); }
			set { Core.SetAttributeEnum<EUTRAeMTCDCIFormat>((IRepCapValue)this, 4306, value);}
		}
		/// <summary>
		/// Defines the eMTC DCI Search Space.
		/// </summary>
		public EUTRAeMTCDCISearchSpace SearchSpace
		{
			get { return (EUTRAeMTCDCISearchSpace) Core.GetAttributeEnum<EUTRAeMTCDCISearchSpace>((IRepCapValue)this, 4307); }
			set { Core.SetAttributeEnum<EUTRAeMTCDCISearchSpace>((IRepCapValue)this, 4307, value);}
		}
		/// <summary>
		/// Defines the starting subframe of a MPDCCH repetition.
		/// </summary>
		public int StartSufbrame
		{
			// The property name is spelled "StartSufbrame". Renaming it would break callers that
			// already bind to this public name.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4308); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4308, value); }
		}
		/// <summary>
		/// Defines the MPDCCH format.
		/// </summary>
		public int MPDCCHFormat
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4309); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4309, value); }
		}
		/// <summary>
		/// Returns the number of ECCEs depending on the current Modulation, DM-RS scrambling, and mode.
		/// </summary>
		public int NumberECCEs
		{
			// Read-only and derived by the instrument; it can change after modulation, DM-RS
			// scrambling or mode settings change.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4310); }
		}
		/// <summary>
		/// Defines the ECCE index.
		/// </summary>
		public int ECCEIndex
		{
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4311); }
			set { Core.SetAttributeInt((IRepCapValue)this, 4311, value); }
		}
		/// <summary>
		/// Returns the number of dummy ECCEs.
		/// </summary>
		public int NumberDummyECCEs
		{
			// Read-only count reported by the instrument; it cannot be set from here.
			get { return  Core.GetAttributeInt((IRepCapValue)this, 4312); }
		}
		/// <summary>
		/// Returns whether the allocation position conflicts with another allocation .
		/// </summary>
		public bool Conflict
		{
			// Read-only flag: true when this DCI allocation's position collides with another
			// allocation.
			get { return  Core.GetAttributeBoolean((IRepCapValue)this, 4313); }
		}
        public string RepCapName { get; set; }

        /// <summary>
        /// Gets or sets an identifier for this particular instance that was created with Item method.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Gets or sets the parent interface to this object in the containment hierarchy.
        /// </summary>
        public IRepCapValue Parent { get; set; }


        /// <summary>
        /// Shared core used by this allocation and by the lazily created content object.
        /// </summary>
        internal Core Core { get; set; }

        public string Name
        {
            get { return RepCapKey; }
        }

        internal EvteTixEUTRADLeMTCDCIAllocation(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRADLeMTCDCIAllocation Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRADLeMTCDCIAllocation(parent, core);
        }
    }
}

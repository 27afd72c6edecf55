using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Selects the test model.such as TS25.141.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixW3GPPTestSetupsModels : IEvteTixW3GPPTestSetupsModels, IRepCapValue
    {
		#region repCaps
		private IEvteTixW3GPPTestTS25141 _evteTixW3GPPTestTS25141;
		public IEvteTixW3GPPTestTS25141 W3GPPTestTS25141
		{
			get {
				// Created once on first access, then reused. The new object gets this instance as
				// its parent.
				return _evteTixW3GPPTestTS25141 ??
					(_evteTixW3GPPTestTS25141 = new EvteTixW3GPPTestTS25141(this, Core));
			}
		}
		#endregion
/// <summary>
/// Queries the V3.10 standard specification of available BS test modes.
/// </summary>
        public  System.Collections.Generic.IEnumerable<string> Catalog
        {
            // Read-only list of strings under attribute 449. Core produces the enumeration.
            get
            {
					return Core.GetAttributeIEnumerable<string>(this, 449);
				}	
        }
/// <summary>
/// Activates a specific BS test setup. Currently, only TS25.141 is supported.
/// </summary>
        public  string TestModelBS
        {
            // The test model is passed as free text under attribute 450. Valid names come from
            // Catalog, and this class checks nothing.
            get
            {
					return Core.GetAttributeString(this, 450);
				}	
            set
            {
                    Core.SetAttributeString(this, 450, value);
				}	
        }

		#region Cloning, construction, RepCap, Name

		public string RepCapName { get; set; }
		public string RepCapKey { get; set; }
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }

		/// <summary>
		/// Core and Parent must be set before the lazy child or any attribute is used.
		/// </summary>
		internal EvteTixW3GPPTestSetupsModels(IRepCapValue parent, Core core)
		{
            Core = core;
            Parent = parent;
		}

		internal static IEvteTixW3GPPTestSetupsModels Create(IRepCapValue parent, Core core)
		{
			return new EvteTixW3GPPTestSetupsModels(parent, core);
		}
		#endregion
	}
}

using IVINET.Internal;
using System.ComponentModel;


namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixBBINImpairments : IEvteTixBBINImpairments
	{
        internal static IEvteTixBBINImpairments Create(IRepCapValue parent, Core core)
		{return new EvteTixBBINImpairments(parent, core);}
		internal EvteTixBBINImpairments(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
        #region Properties
        /// <summary>
        /// Each get is a fresh Core call, so a read right after a set returns whatever Core
        /// reports, not the value just assigned.
        /// </summary>
        public double GainImbalance
        {
            get { return Core.GetAttributeDouble(this, Attributes.AttributeID.BB_Impairments_InPhase_QuadratureGainImbalance); }
            set { Core.SetAttributeDouble(this, Attributes.AttributeID.BB_Impairments_InPhase_QuadratureGainImbalance, value); }
        }
        public double IOffset
        {
            get { return Core.GetAttributeDouble(this, Attributes.AttributeID.BB_Impairments_InPhase_I_Offset); }
            set { Core.SetAttributeDouble(this, Attributes.AttributeID.BB_Impairments_InPhase_I_Offset, value); }
        }
        public double QOffset
        {
            get { return Core.GetAttributeDouble(this, Attributes.AttributeID.BB_Impairments_InPhase_Q_Offset); }
            set { Core.SetAttributeDouble(this, Attributes.AttributeID.BB_Impairments_InPhase_Q_Offset, value); }
        }
        #endregion
        #region IRepCapValueの実装
        public string RepCapName { get; set; }
		public string RepCapKey { get; set;}
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		/// <summary>
		/// Name only mirrors RepCapKey, which the constructor does not set, so it stays null until
		/// a caller assigns RepCapKey.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion
	}
}

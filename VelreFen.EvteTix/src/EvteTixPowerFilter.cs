/*
 * Holds the automatic power filter settings: length, mode, noise-to-signal ratio and a timeout,
 * each read and written through Core by attribute ID. It also offers a read-only automatically
 * chosen length and a one-shot search event. Ivi.Driver supplies PrecisionTimeSpan, the type of
 * the timeout.
 */
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;


namespace VelreFen.EvteTix
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class EvteTixPowerFilter : IEvteTixPowerFilter
	{
        internal static IEvteTixPowerFilter Create(IRepCapValue parent, Core core)
		{return new EvteTixPowerFilter(parent, core);}
		internal EvteTixPowerFilter(IRepCapValue parent, Core core)
		{
			Core = core;
			Parent = parent;
		}
        #region Properties
        public int FilterLength
        {
            get { return Core.GetAttributeInt(this, Attributes.AttributeID.Power_Auto_Filter_Length); }
            set { Core.SetAttributeInt(this, Attributes.AttributeID.Power_Auto_Filter_Length, value); }
        }
        /// <summary>
        /// FilterMode is stored under the attribute ID named for the filter state rather than a
        /// mode, so trace it by that ID.
        /// </summary>
        public PowerFilterMode FilterMode
        {
            get { return Core.GetAttributeEnum<PowerFilterMode>(this, Attributes.AttributeID.Power_Auto_Filter_State); }
            set { Core.SetAttributeEnum(this, Attributes.AttributeID.Power_Auto_Filter_State, value); }
        }
        public double NSRatio
        {
            get { return Core.GetAttributeDouble(this, Attributes.AttributeID.Power_Auto_Filter_N_S_Ratio); }
            set { Core.SetAttributeDouble(this, Attributes.AttributeID.Power_Auto_Filter_N_S_Ratio, value); }
        }
        public PrecisionTimeSpan Timeout
        {
            get { return Core.GetAttributePrecisionTimeSpan(this, Attributes.AttributeID.Power_Auto_Filter_Timeout); }
            set { Core.SetAttributePrecisionTimeSpan(this, Attributes.AttributeID.Power_Auto_Filter_Timeout, value); }
        }
        /// <summary>
        /// Read-only, and it reads a different attribute ID from FilterLength.
        /// </summary>
        public int FilterLengthAuto
        {
            get { return Core.GetAttributeInt(this, Attributes.AttributeID.Power_Auto_Filter_Length_Auto); }
        }
        /// <summary>
        /// Fires a valueless attribute event; this class reads no result back from it.
        /// </summary>
        public void SearchOnce()
        {
            Core.SetAttributeEvent(this, Attributes.AttributeID.Power_Auto_Filter_Search_Once);
        }
        #endregion
        #region IRepCapValueの実装
        public string RepCapName { get; set; }
		public string RepCapKey { get; set;}
		public IRepCapValue Parent { get; set; }
		internal Core Core { get; set; }
		public string Name { get { return RepCapKey; } }
		#endregion
	}
}

/*
 * Exposes the uplink SRS structure settings, all kept behind Core. Four of them can be read and
 * written: two integers, SubframeConfiguration and C_SRS, and two booleans. The other two are
 * strings with getters only, TransmissionOffset and ConfigurationPeriodT_SFC. Every access goes to
 * Core with a fixed id from 4458 to 4463, and no value is cached in the object.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULSRSStructure : IEvteTixEUTRAULSRSStructure
    {
        public int SubframeConfiguration
        {

            get
            {
                return Core.GetAttributeInt(this, 4458);
            }

            set
            {
                Core.SetAttributeInt(this, 4458, value);
            }
        }

        /// <summary>
        /// This property is read-only and string-typed even though it sits among integer settings.
        /// Callers get Core's text as returned and cannot assign it here.
        /// </summary>
        public string TransmissionOffset
        {

            get
            {
                return Core.GetAttributeString(this, 4459);
            }
        }

        /// <summary>
        /// ConfigurationPeriodT_SFC is also a getter-only string, so a caller that needs a number
        /// must convert it.
        /// </summary>
        public string ConfigurationPeriodT_SFC
        {

            get
            {
                return Core.GetAttributeString(this, 4460);
            }
        }

        /// <summary>
        /// Unlike the two strings above, C_SRS has both accessors and is an int.
        /// </summary>
        public int C_SRS
        {

            get
            {
                return Core.GetAttributeInt(this, 4461);
            }

            set
            {
                Core.SetAttributeInt(this, 4461, value);
            }
        }

        public bool SimultaneousTx
        {

            get
            {
                return Core.GetAttributeBoolean(this, 4462);
            }

            set
            {
                Core.SetAttributeBoolean(this, 4462, value);
            }
        }

        /// <summary>
        /// SimultaneousTx and MaxUpPTS are independent boolean attributes with their own ids.
        /// </summary>
        public bool MaxUpPTS
        {

            get
            {
                return Core.GetAttributeBoolean(this, 4463);
            }

            set
            {
                Core.SetAttributeBoolean(this, 4463, value);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #region Construction / Cleanup

        /// <summary>
        /// The constructor only keeps parent and core; no groups are created.
        /// </summary>
        internal EvteTixEUTRAULSRSStructure(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

        }

        internal static IEvteTixEUTRAULSRSStructure Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRAULSRSStructure(parent, core);
        }

        #endregion

    }
}

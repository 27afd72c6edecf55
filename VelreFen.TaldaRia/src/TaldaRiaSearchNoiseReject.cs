/*
 * Exposes the noise-reject settings of one search as properties, and each getter and setter calls
 * the shared Core with a fixed attribute ID. The object holds no setting values of its own. It
 * keeps only its place in the repeated-capability tree (Parent, RepCapName, RepCapKey) and the
 * Core it was given at construction.
 */
using System.ComponentModel;
using Ivi.Driver;
using IVINET.Internal;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// TaldaRiaSearchNoiseReject :  provides commands that define how the RTO filters signal fluctuations or disturbances in analog data signals<br/>
    /// #br/>
    /// NAME
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchNoiseReject : ITaldaRiaSearchNoiseReject, IRepCapValue, IIviRepeatedCapabilityIdentification
    
    {
        /// <summary>
        /// Get and set both pass ID 1556, so a change to the ID must be made in both accessors.
        /// </summary>
        public bool Enabled
        {
            get { return Core.GetAttributeBoolean(this, 1556L); }
            set { Core.SetAttributeBoolean(this, 1556L, value); }
        }

        public AbsRel HysteresisMode
        {
            get { return Core.GetAttributeEnum<AbsRel>(this, 1557L); }
            set { Core.SetAttributeEnum<AbsRel>(this, 1557L, value); }
        }

        public double AbsoluteHysteresis
        {
            get { return Core.GetAttributeDouble(this, 1558L); }
            set { Core.SetAttributeDouble(this, 1558L, value); }
        }

        public double RelativeHysteresis
        {
            get { return Core.GetAttributeDouble(this, 1559L); }
            set { Core.SetAttributeDouble(this, 1559L, value); }
        }

        #region IVINET.Internal.IRepCapValue

        public string RepCapName
        {
            get; set;
        }

        public string RepCapKey
        {
            get; set;
        }

        public IRepCapValue Parent
        {
            get; set;
        }

        internal Core Core
        {
            get; set;
        }

        #endregion

        #region ICommonIdentifier

        /// <summary>
        /// Name reads RepCapKey, so it stays null until the key is assigned from outside, because
        /// the constructor sets only Core and Parent.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        #endregion

        #region internal methods

        internal TaldaRiaSearchNoiseReject(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory in the same (parent, core) form as the Create that
        /// TaldaRiaSearchSerialBus passes to RepCapGroup.
        /// </summary>
        internal static ITaldaRiaSearchNoiseReject Create(IRepCapValue parent, Core core)
        {
            return new TaldaRiaSearchNoiseReject(parent, core);
        }

        #endregion
    }
}

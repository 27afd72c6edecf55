/*
 * Exposes one BitState setting as a property whose get and set pass this instance and attribute ID
 * 1843 to Core, so the object itself holds no value. The object is identified through its RepCap
 * members, and Name returns RepCapKey.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Defines BitState repeated capability.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSearchUSBPDBitState : ITaldaRiaSearchUSBPDBitState
    {

        #region ITaldaRiaSearchUSBPDBitState Properties

        public BitState BitState
        {
            get { return Core.GetAttributeEnum<BitState>(this, 1843L); }
            set { Core.SetAttributeEnum<BitState>(this, 1843L, value); }
        }

        #endregion

        #region IVINET.Internal.IRepCapValue
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region IIviRepeatedCapabilityIdentification
        public string Name
        {
            get { return RepCapKey; }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// RepCapName and RepCapKey stay null after construction, so Name returns null until
        /// RepCapKey is assigned.
        /// </summary>
        internal TaldaRiaSearchUSBPDBitState(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        #endregion

        internal static ITaldaRiaSearchUSBPDBitState Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaSearchUSBPDBitState(parent, core);
        }
    }
}

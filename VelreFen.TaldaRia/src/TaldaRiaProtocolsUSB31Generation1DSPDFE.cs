using System.ComponentModel;

namespace VelreFen.TaldaRia
{
    /// <summary>
    /// Repeated capability identifier for USB3.1 Gen1 DFE coefficient.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaProtocolsUSB31Generation1DSPDFE : ITaldaRiaProtocolsUSB31Generation1DSPDFE, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Interface implementation
        /// <summary>Returns if receiver equalization is enabled</summary>
        /// <summary>Enables or disables receiver equalization.</summary>
        public bool Enabled
        {
            // Every accessor here reads or writes the instrument through Core under a fixed
            // attribute ID, keyed to this repeated-capability instance, so the ID must stay paired
            // with this property.
            get { return Core.GetAttributeBoolean(this, 2418); }
            set { Core.SetAttributeBoolean(this, 2418, value); }
        }

        /// <summary>Returns if receive equalization coefficient estimation enabled</summary>
        /// <summary>Enables or disables estimation of the receiver equalization coefficients (AUTO eq).</summary>
        public bool EstimateCoefficientsEnabled
        {
            get { return Core.GetAttributeBoolean(this, 2419); }
            set { Core.SetAttributeBoolean(this, 2419, value); }
        }

        /// <summary>Returns the value of the selected DFE filter coefficient. The command returns an error if the "Auto" mode is set on page 3 of the "Adjust Equalization Coefficients" dialog.</summary>
        /// <summary>Sets the value of the selected DFE filter coefficient. The command returns an error if the "Auto" mode is set on page 3 of the "Adjust Equalization Coefficients" dialog.</summary>
        public double Coefficient
        {
            // The getter and the setter share ID 2420, so both address the same DFE coefficient on
            // the instrument.
            get { return Core.GetAttributeDouble(this, 2420); }
            set { Core.SetAttributeDouble(this, 2420, value); }
        }

        /// <summary>Returns the number of equalization filter taps.</summary>
        /// <summary>Sets the number of equalization filter taps.</summary>
        public int NumberOfTaps
        {
            // The tap count goes through as an int with no range check here; any limits are
            // applied by Core or the instrument.
            get { return Core.GetAttributeInt(this, 2421); }
            set { Core.SetAttributeInt(this, 2421, value); }
        }

        #endregion

        #region Repeated capability implementation
        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// The IVI identification name is the repeated-capability key, not RepCapName, so the two
        /// can differ.
        /// </summary>
        public string Name
        {
            get { return RepCapKey; }
        }

        /// <summary>
        /// Core and Parent are assigned here, but RepCapName and RepCapKey are left unset and must
        /// be assigned by the caller for Name to return anything but null.
        /// </summary>
        internal TaldaRiaProtocolsUSB31Generation1DSPDFE(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// This is the factory used to build the instance, because the constructor is internal.
        /// </summary>
        internal static ITaldaRiaProtocolsUSB31Generation1DSPDFE Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaProtocolsUSB31Generation1DSPDFE(parent, core);
        }
        #endregion
    }
}

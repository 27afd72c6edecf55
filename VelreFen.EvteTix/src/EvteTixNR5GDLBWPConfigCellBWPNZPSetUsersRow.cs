/*
 * Carries four double values, Real, Imaginary, Magnitude and Phase, each read and written through
 * Core under its own id from 9515 to 9518. It is a leaf: the constructor only stores core and
 * parent and builds no child group. Instances come from the static Create factory, which the class
 * above passes to its Row group.
 */
namespace VelreFen.EvteTix
{
    #region Repeated Capability Identifier Classes
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixNR5GDLBWPConfigCellBWPNZPSetUsersRow : IEvteTixNR5GDLBWPConfigCellBWPNZPSetUsersRow, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region Attributes

        /// <summary>
        /// Sets/gets the real part of the csi-rs value at the row.
        /// </summary>
        public double Real
        { 
            // The class does no conversion between the Real/Imaginary pair and the Magnitude/Phase
            // pair; each property goes straight to Core under its own id.
            get 
            {
                return Core.GetAttributeDouble(this, 9515);
            }
            set 
            {
                Core.SetAttributeDouble(this, 9515, value);
            }
        }


        /// <summary>
        /// Sets/gets the imaginary part of the csi-rs value at the row.
        /// </summary>
        public double Imaginary
        { 
            get 
            {
                return Core.GetAttributeDouble(this, 9516);
            }
            set 
            {
                Core.SetAttributeDouble(this, 9516, value);
            }
        }


        /// <summary>
        /// Sets/gets the magnitude of the csi-rs value at the row.
        /// </summary>
        public double Magnitude
        { 
            get 
            {
                return Core.GetAttributeDouble(this, 9517);
            }
            set 
            {
                Core.SetAttributeDouble(this, 9517, value);
            }
        }


        /// <summary>
        /// Sets/gets the phase of the csi-rs value at the row.
        /// </summary>
        public double Phase
        { 
            get 
            {
                return Core.GetAttributeDouble(this, 9518);
            }
            set 
            {
                Core.SetAttributeDouble(this, 9518, value);
            }
        }

        #endregion
        #region IIviRepeatedCapabilityIdentification

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        /// <summary>
        /// Name has no setter and just returns RepCapKey.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Neither argument is checked, so a null core only fails later, on the first property
        /// access.
        /// </summary>
        internal EvteTixNR5GDLBWPConfigCellBWPNZPSetUsersRow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            this.Parent = parent;
        }

        #endregion
        #region		Internal Members

        /// <summary>
        /// Has the same (parent, core) shape as the factory handed to the Row group in the class
        /// above.
        /// </summary>
        internal static IEvteTixNR5GDLBWPConfigCellBWPNZPSetUsersRow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixNR5GDLBWPConfigCellBWPNZPSetUsersRow(parent, core);
        }

        #endregion
    }
    #endregion

}

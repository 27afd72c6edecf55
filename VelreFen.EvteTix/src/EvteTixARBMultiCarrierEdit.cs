using System.ComponentModel;
using Ivi.Driver;
using IVI = Ivi.Driver;
using IVIRFSigGen = Ivi.RFSigGen;
using Ivi.RFSigGen;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    ///  Summary description for EvteTixARBMultiCarrierEdit.
    ///</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixARBMultiCarrierEdit : IEvteTixARBMultiCarrierEdit, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        #region Constructor
        /// <summary>
        /// This node holds the ramping parameters; none of them take effect until
        /// ARBExecuteMultiCarrierEdition runs.
        /// </summary>
        internal EvteTixARBMultiCarrierEdit(IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixARBMultiCarrierEdit Create(IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixARBMultiCarrierEdit(parent, core);
        }
        #endregion

        #region IEvteTixARBMultiCarrierEdit Members

        /// <summary>
        ///   Executes the configured multicarrier edit action.</summary>
        public 
    void ARBExecuteMultiCarrierEdition()
        {
            // Applies the staged ramp settings across the carriers from StartIndex to StopIndex.
            Core.SetAttributeEvent(this, 3064L);
        }

        /// <summary>
        ///   Constant ramping delay that is added to the calculated delay of all carriers.</summary>
        public Ivi.Driver.PrecisionTimeSpan CarrierEditDelay
        {
            get
            {
                return Core.GetAttributePrecisionTimeSpan(this, 3065L);
            }
            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 3065L, value);
            }
        }

        /// <summary>
        ///   Incremental ramping action.</summary>
        public Ivi.Driver.PrecisionTimeSpan CarrierEditDelayStep
        {
            get
            {
                // The step is added once per carrier along the index range, e.g. step 1 µs from
                // carrier 2 to 4 gives offsets 0, 1 and 2 µs on top of CarrierEditDelay.
                return Core.GetAttributePrecisionTimeSpan(this, 3066L);
            }
            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 3066L, value);
            }
        }

        /// <summary>
        ///   Selects a waveform as source of a ramping profile.</summary>
        public 
    string InputFile
        {
            get
            {
                return Core.GetAttributeString(this, 3067L);
            }
            set
            {
                Core.SetAttributeString(this, 3067L, value);
            }
        }

        /// <summary>
        ///   Addition of a fixed phase change. Up to ten ramping actions can be assigned to an individual carrier.</summary>
        public 
    double Phase
        {
            get
            {
                return Core.GetAttributeDouble(this, 3068L);
            }
            set
            {
                Core.SetAttributeDouble(this, 3068L, value);
            }
        }

        /// <summary>
        ///   Incremental phase action.</summary>
        public 
    double PhaseStep
        {
            get
            {
                // Incremented per carrier like the delay step, e.g. 10 degrees over three carriers
                // gives 0, 10 and 20 degrees.
                return Core.GetAttributeDouble(this, 3069L);
            }
            set
            {
                Core.SetAttributeDouble(this, 3069L, value);
            }
        }

        /// <summary>
        ///   Addition of a fixed power change. Up to ten ramping actions can be assigned to an individual carrier.</summary>
        public 
    double Power
        {
            get
            {
                return Core.GetAttributeDouble(this, 3070L);
            }
            set
            {
                Core.SetAttributeDouble(this, 3070L, value);
            }
        }

        /// <summary>
        ///   Incremental power action.</summary>
        public 
    double PowerStep
        {
            get
            {
                return Core.GetAttributeDouble(this, 3071L);
            }
            set
            {
                Core.SetAttributeDouble(this, 3071L, value);
            }
        }

        /// <summary>
        ///   Defines the first carrier on which the ramping is effected.</summary>
        public 
    int StartIndex
        {
            get
            {
                // StartIndex should not exceed StopIndex; the driver does not check the order and
                // leaves that to the instrument.
                return Core.GetAttributeInt(this, 3072L);
            }
            set
            {
                Core.SetAttributeInt(this, 3072L, value);
            }
        }

        /// <summary>
        ///   Defines the last carrier on which ramping should be effected.</summary>
        public 
    int StopIndex
        {
            get
            {
                return Core.GetAttributeInt(this, 3073L);
            }
            set
            {
                Core.SetAttributeInt(this, 3073L, value);
            }
        }

        /// <summary>
        ///   If you execute the command, this feature activates ramping. It is automatically deactivated after execution of the ramping action.</summary>
        public 
    bool Enabled
        {
            get
            {
                // Auto-clears after execution, so a read made after editing returns false even
                // though it was set to true.
                return Core.GetAttributeBoolean(this, 3074L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 3074L, value);
            }
        }

        #endregion

        ///<summary>
        /// The repeated capability name.
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// The repeated capability key.
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// The parent repeated capability.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }

        /// <summary>
        /// Internal RFSigGen implementation class.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability value.
        /// </summary>
        public string Name { get { return RepCapKey; } }
    }
}

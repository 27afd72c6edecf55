using System.ComponentModel;
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Represents The Galileo F/NAV Parameters Service Request Name 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGalileoFNAVParameters : IEvteTixGalileoFNAVParameters, IRCValue
    {
        /// <summary>
        /// Returns the <see cref="IVINET.Internal.Core"/> object that stores the class's state.
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        public double BGD
        {
            get
            {
                double value;
                // All members of this class read and write through the shared core by numeric
                // attribute identifier; two members must never share an identifier.
                Core.GetAttribute(this, 1498690, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1498690, value); }
        }

        public int TOC
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1498691, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1498691, value); }
        }
        /// <summary>
        /// The value is only available if the option "satellite navigation enhanced signal camp; SBAS test" (K33) is installed and activated.
        /// 
        /// </summary>

        public int E5ADVS
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1498692, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1498692, value); }
        }
        /// <summary>
        /// The value is only available if the option "satellite navigation enhanced signal camp; SBAS test" (K33) is installed and activated.
        /// 
        /// </summary>

        public int E5AHS
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1498693, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1498693, value); }
        }

        /// <summary>
        /// The getter returns whatever the core reports; no range is applied in this class.
        /// </summary>
        public int K
        {
            get
            {
                int value;
                Core.GetAttribute(this, 1498694, out value);
                return value;
            }
            set { Core.SetAttribute(this, 1498694, value); }
        }

        /// <summary>
        /// Returns the repeated capability list
        /// </summary>
        public RC<IEvteTixGalileoFNAVParametersCorrection> GalileoFNAVParametersCorrection { get; private set; }

        /// <summary>
        /// A reference to this class's parent
        /// </summary>
        public IRCValue Parent { get; set; }

        /// <summary>
        /// The name of the repeated capability set this value is a part of
        /// </summary>
        public string RCName { get; set; }

        /// <summary>
        /// The name of the repeated capability identifier, set by the parent
        /// </summary>
        public string RCKey { get; set; }

        /// <summary>
        /// The identifier used to specify this repeated capability instance when configuring the instrument.
        /// </summary>
        public string Name
        {
            get
            {
                return RCKey;
            }
        }

        /// <summary>
        /// Creates an instance of the EvteTixGalileoFNAVParameters class.
        /// </summary>
        internal EvteTixGalileoFNAVParameters(IRCValue parent, IVINET.Internal.Core core)
        {
            // The core must be set before the repeated capability list is built, since that list
            // is given the same core.
            this.Core = core;
            Parent = parent;
            // The correction list is created with this object as parent, so its entries resolve
            // their identifiers through this instance.
            GalileoFNAVParametersCorrection = new RC<IEvteTixGalileoFNAVParametersCorrection>("SatNavCorr", this, EvteTixGalileoFNAVParametersCorrection.Create, core);
        }

        /// <summary>
        /// This factory is the delegate form the repeated capability list uses to build entries on
        /// demand.
        /// </summary>
        internal static IEvteTixGalileoFNAVParameters Create(IRCValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGalileoFNAVParameters(parent, core);
        }
    }

    /// <summary>
    /// Represents a single instance of type EvteTixGalileoFNAVParameters.
    /// </summary>
    public partial interface IEvteTixGalileoFNAVParameters
    {
        /// <summary>
        /// Interface members here mirror the class and are backed by the same attribute
        /// identifiers.
        /// </summary>
        double BGD { get; set; }
        int TOC { get; set; }
        /// <summary>
        /// The value is only available if the option "satellite navigation enhanced signal camp; SBAS test" (K33) is installed and activated.
        /// 
        /// </summary>
        int E5ADVS { get; set; }
        /// <summary>
        /// The value is only available if the option "satellite navigation enhanced signal camp; SBAS test" (K33) is installed and activated.
        /// 
        /// </summary>
        int E5AHS { get; set; }
        int K { get; set; }

        /// <summary>
        /// Returns the list of available repeated capabilities
        ///
        /// </summary>
        RC<IEvteTixGalileoFNAVParametersCorrection> GalileoFNAVParametersCorrection { get; }
    }
}

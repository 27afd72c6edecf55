/*
 * Groups the uplink realtime feedback settings into sixteen properties, each forwarded to Core
 * with its own id from 4464 to 4479. They use five kinds of Core accessor: int, bool, double,
 * string and generic enum. Each getter and setter pair names the same id and type, so a value that
 * is set is read back from the attribute it was written to. The object keeps no copy of any
 * setting, and each access is a new call on the shared Core that Create passes in.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULRealtimeFeedback : IEvteTixEUTRAULRealtimeFeedback
    {
        /// <summary>
        /// Mode is one of six enum-typed settings in this class. The enum accessors take the enum
        /// as a type argument, so the property stays strongly typed both ways.
        /// </summary>
        public EUTRAULRTFBMode Mode
        {

            get
            {
                return Core.GetAttributeEnum<EUTRAULRTFBMode>(this, 4464);
            }

            set
            {
                Core.SetAttributeEnum<EUTRAULRTFBMode>(this, 4464, value);
            }
        }

        /// <summary>
        /// This class does no parsing or format check on the sequence, so the string goes to Core
        /// exactly as the caller supplies it, including null or empty.
        /// </summary>
        public string RedundancyVersionSequence
        {

            get
            {
                return Core.GetAttributeString(this, 4465);
            }

            set
            {
                Core.SetAttributeString(this, 4465, value);
            }
        }

        /// <summary>
        /// The count has no range check here, so zero or negative values are passed to Core
        /// unchanged.
        /// </summary>
        public int MaxNumberOfTransmissions
        {

            get
            {
                return Core.GetAttributeInt(this, 4466);
            }

            set
            {
                Core.SetAttributeInt(this, 4466, value);
            }
        }

        /// <summary>
        /// InitialTimingAdvance is a plain int attribute; IgnoreTimingAdjustmentEnable further down
        /// is a separate boolean with its own id.
        /// </summary>
        public int InitialTimingAdvance
        {

            get
            {
                return Core.GetAttributeInt(this, 4467);
            }

            set
            {
                Core.SetAttributeInt(this, 4467, value);
            }
        }

        public EUTRAULRTFBACKDefinition ACKDefinition
        {

            get
            {
                return Core.GetAttributeEnum<EUTRAULRTFBACKDefinition>(this, 4468);
            }

            set
            {
                Core.SetAttributeEnum<EUTRAULRTFBACKDefinition>(this, 4468, value);
            }
        }

        /// <summary>
        /// AssumeACK (4469) and ACKDefinition (4468) are separate attributes, so setting one leaves
        /// the other untouched in this class.
        /// </summary>
        public bool AssumeACK
        {

            get
            {
                return Core.GetAttributeBoolean(this, 4469);
            }

            set
            {
                Core.SetAttributeBoolean(this, 4469, value);
            }
        }

        public EUTRAULRTFBConnector Connector
        {

            get
            {
                return Core.GetAttributeEnum<EUTRAULRTFBConnector>(this, 4470);
            }

            set
            {
                Core.SetAttributeEnum<EUTRAULRTFBConnector>(this, 4470, value);
            }
        }

        public EUTRAULRTFBDistanceMode DistanceMode
        {

            get
            {
                return Core.GetAttributeEnum<EUTRAULRTFBDistanceMode>(this, 4471);
            }

            set
            {
                Core.SetAttributeEnum<EUTRAULRTFBDistanceMode>(this, 4471, value);
            }
        }

        /// <summary>
        /// AdditionalUserDelay and BlockErrorRate are the only double-valued settings, and they use
        /// the Double accessors.
        /// </summary>
        public double AdditionalUserDelay
        {

            get
            {
                return Core.GetAttributeDouble(this, 4472);
            }

            set
            {
                Core.SetAttributeDouble(this, 4472, value);
            }
        }

        /// <summary>
        /// BasebandSelector is an int with no range check here.
        /// </summary>
        public int BasebandSelector
        {

            get
            {
                return Core.GetAttributeInt(this, 4473);
            }

            set
            {
                Core.SetAttributeInt(this, 4473, value);
            }
        }

        public EUTRAULRTFBSerialRate SerialRate
        {

            get
            {
                return Core.GetAttributeEnum<EUTRAULRTFBSerialRate>(this, 4474);
            }

            set
            {
                Core.SetAttributeEnum<EUTRAULRTFBSerialRate>(this, 4474, value);
            }
        }

        /// <summary>
        /// BlockErrorInsertion (4475) and BlockErrorRate (4476) are separate attributes, so setting
        /// the rate does not change the insertion setting in this class.
        /// </summary>
        public EUTRAULRTFBBlockErrorInsertion BlockErrorInsertion
        {

            get
            {
                return Core.GetAttributeEnum<EUTRAULRTFBBlockErrorInsertion>(this, 4475);
            }

            set
            {
                Core.SetAttributeEnum<EUTRAULRTFBBlockErrorInsertion>(this, 4475, value);
            }
        }

        public double BlockErrorRate
        {

            get
            {
                return Core.GetAttributeDouble(this, 4476);
            }

            set
            {
                Core.SetAttributeDouble(this, 4476, value);
            }
        }

        /// <summary>
        /// Boolean flags such as this one go through GetAttributeBoolean and SetAttributeBoolean,
        /// as do AssumeACK and IgnoreTimingAdjustmentEnable.
        /// </summary>
        public bool DebugReportsEnabled
        {

            get
            {
                return Core.GetAttributeBoolean(this, 4477);
            }

            set
            {
                Core.SetAttributeBoolean(this, 4477, value);
            }
        }

        /// <summary>
        /// LoggingOffset is passed as a plain int, so negative values reach Core unchanged.
        /// </summary>
        public int LoggingOffset
        {

            get
            {
                return Core.GetAttributeInt(this, 4478);
            }

            set
            {
                Core.SetAttributeInt(this, 4478, value);
            }
        }

        public bool IgnoreTimingAdjustmentEnable
        {

            get
            {
                return Core.GetAttributeBoolean(this, 4479);
            }

            set
            {
                Core.SetAttributeBoolean(this, 4479, value);
            }
        }

        /// <summary>
        /// The rep-cap strings are auto-properties rather than Core attributes. They stay null
        /// until assigned, and Name returns RepCapKey.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #region Construction / Cleanup

        /// <summary>
        /// The constructor stores core and parent without checks; if core is null, the first
        /// property access throws NullReferenceException.
        /// </summary>
        internal EvteTixEUTRAULRealtimeFeedback(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

        }

        internal static IEvteTixEUTRAULRealtimeFeedback Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRAULRealtimeFeedback(parent, core);
        }

        #endregion

    }
}

/*
 * Exposes the two-channel interferer settings of one repeated-capability instance as typed
 * properties: a reference path and a moving path, each with enable, profile, loss, speed, delay
 * range, moving mode, period and a read-only Doppler frequency, plus a ratio, speed and period
 * that belong to neither path. No value is kept in the object; every get and set calls the shared
 * Core with this instance and a fixed numeric attribute identifier, so each access goes through
 * Core at the moment it is made. The constructor stores only the parent and Core, and Name just
 * reports RepCapKey.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Provides methods to group the 2 channel interferer settings.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixFSIM2ChannelInterferer : IEvteTixFSIM2ChannelInterferer, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        /// <summary>
        /// No local copy is kept, so a get right after a set returns whatever Core reports, not
        /// necessarily the value just passed in; the reference-path properties use identifiers
        /// 10664 through 10672 in declaration order.
        /// </summary>
        public bool ReferencePathEnabled
        {
            get
            {
                return (bool)(Core.GetAttributeBoolean(this, 10664L));
            }

            set
            {
                Core.SetAttributeBoolean(this, 10664L, value);
            }
        }

        /// <summary>
        /// Both casts are to the type the value already has, so neither changes it; the enum
        /// conversion is left to Core's generic accessor.
        /// </summary>
        public FSIMProfile ReferencePathProfile
        {
            get
            {
                return (FSIMProfile)(Core.GetAttributeEnum<FSIMProfile>(this, 10665L));
            }

            set
            {
                Core.SetAttributeEnum<FSIMProfile>(this, 10665L, (FSIMProfile)(value));
            }
        }

        public double ReferencePathLoss
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10666L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10666L, value);
            }
        }

        public double ReferencePathSpeed
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10667L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10667L, value);
            }
        }

        /// <summary>
        /// DelayMin and DelayMax are separate attributes written by separate calls, and nothing in
        /// this class checks that the minimum stays below the maximum.
        /// </summary>
        public Ivi.Driver.PrecisionTimeSpan ReferencePathDelayMin
        {
            get
            {
                return (Ivi.Driver.PrecisionTimeSpan)(Core.GetAttributePrecisionTimeSpan(this, 10668L));
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 10668L, value);
            }
        }

        public Ivi.Driver.PrecisionTimeSpan ReferencePathDelayMax
        {
            get
            {
                return (Ivi.Driver.PrecisionTimeSpan)(Core.GetAttributePrecisionTimeSpan(this, 10669L));
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 10669L, value);
            }
        }

        /// <summary>
        /// Uses the same FSIMTCIMovingMode enum as MovingPathMovingMode, so both paths accept the
        /// same set of modes.
        /// </summary>
        public FSIMTCIMovingMode ReferencePathMovingMode
        {
            get
            {
                return (FSIMTCIMovingMode)(Core.GetAttributeEnum<FSIMTCIMovingMode>(this, 10670L));
            }

            set
            {
                Core.SetAttributeEnum<FSIMTCIMovingMode>(this, 10670L, (FSIMTCIMovingMode)(value));
            }
        }

        /// <summary>
        /// ReferencePathPeriod is a double read with GetAttributeDouble, while PathPeriod further
        /// down is a PrecisionTimeSpan; the two use different Core accessors and are never
        /// converted into each other here.
        /// </summary>
        public double ReferencePathPeriod
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10671L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10671L, value);
            }
        }

        /// <summary>
        /// Has a getter only, so the frequency can be read through this type but not set, unlike
        /// the speed and period beside it.
        /// </summary>
        public double ReferenceDoplerFrequency
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10672L));
            }
        }

        /// <summary>
        /// Ratio, PathSpeed and PathPeriod take identifiers 10673 to 10675, between the reference
        /// block and the moving block, and belong to neither path.
        /// </summary>
        public double Ratio
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10673L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10673L, value);
            }
        }

        public double PathSpeed
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10674L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10674L, value);
            }
        }

        public Ivi.Driver.PrecisionTimeSpan PathPeriod
        {
            get
            {
                return (Ivi.Driver.PrecisionTimeSpan)(Core.GetAttributePrecisionTimeSpan(this, 10675L));
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 10675L, value);
            }
        }

        /// <summary>
        /// The moving-path block repeats the reference-path block member for member in the same
        /// order, each identifier offset by 12: ReferencePathEnabled 10664 becomes 10676 here, and
        /// ReferenceDoplerFrequency 10672 becomes MovingDoplerFrequency 10684.
        /// </summary>
        public bool MovingPathEnabled
        {
            get
            {
                return (bool)(Core.GetAttributeBoolean(this, 10676L));
            }

            set
            {
                Core.SetAttributeBoolean(this, 10676L, value);
            }
        }

        public FSIMProfile MovingPathProfile
        {
            get
            {
                return (FSIMProfile)(Core.GetAttributeEnum<FSIMProfile>(this, 10677L));
            }

            set
            {
                Core.SetAttributeEnum<FSIMProfile>(this, 10677L, (FSIMProfile)(value));
            }
        }

        public double MovingPathLoss
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10678L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10678L, value);
            }
        }

        public double MovingPathSpeed
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10679L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10679L, value);
            }
        }

        public Ivi.Driver.PrecisionTimeSpan MovingPathDelayMin
        {
            get
            {
                return (Ivi.Driver.PrecisionTimeSpan)(Core.GetAttributePrecisionTimeSpan(this, 10680L));
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 10680L, value);
            }
        }

        public Ivi.Driver.PrecisionTimeSpan MovingPathDelayMax
        {
            get
            {
                return (Ivi.Driver.PrecisionTimeSpan)(Core.GetAttributePrecisionTimeSpan(this, 10681L));
            }

            set
            {
                Core.SetAttributePrecisionTimeSpan(this, 10681L, value);
            }
        }

        public FSIMTCIMovingMode MovingPathMovingMode
        {
            get
            {
                return (FSIMTCIMovingMode)(Core.GetAttributeEnum<FSIMTCIMovingMode>(this, 10682L));
            }

            set
            {
                Core.SetAttributeEnum<FSIMTCIMovingMode>(this, 10682L, (FSIMTCIMovingMode)(value));
            }
        }

        public double MovingPathPeriod
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10683L));
            }

            set
            {
                Core.SetAttributeDouble(this, 10683L, value);
            }
        }

        /// <summary>
        /// Read-only like ReferenceDoplerFrequency; it has no setter to pair with MovingPathSpeed.
        /// </summary>
        public double MovingDoplerFrequency
        {
            get
            {
                return (double)(Core.GetAttributeDouble(this, 10684L));
            }
        }

        /// <summary>
        /// RepCapName and RepCapKey have public setters and the constructor assigns neither, so
        /// both stay null until some caller fills them in.
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// Parent links this object to the instance above it, and Core is the shared accessor every
        /// property here calls.
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns RepCapKey unchanged: a key of "1" gives a Name of "1", and an unassigned key
        /// gives null.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Only stores the two references; no attribute is read or written, so constructing the
        /// object makes no call into Core.
        /// </summary>
        internal EvteTixFSIM2ChannelInterferer(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }

        /// <summary>
        /// Static factory with the (parent, core) shape from which EvteTixFSIMMIMO builds its
        /// CreateClass delegates; it returns the object through its interface.
        /// </summary>
        internal static IEvteTixFSIM2ChannelInterferer Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixFSIM2ChannelInterferer(parent, core);
        }

    }
}

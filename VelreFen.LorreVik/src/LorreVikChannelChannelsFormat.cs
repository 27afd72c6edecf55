/*
 * Exposes three channel settings as properties. Each getter and setter forwards to the shared
 * Core, passing this instance and a fixed attribute id, so the object stores none of the values
 * itself. Create builds the instance from its parent in the repeated-capability chain and the
 * Core. RepCapName, RepCapKey and Parent record where the object sits in that chain.
 */
namespace VelreFen.LorreVik
{
    using Ivi.Driver;
    using System.ComponentModel;


    using IVINET.Internal;

    using RsDrv = IVINET.Internal.RsDrvFormat;

    [EditorBrowsable(EditorBrowsableState.Never)]
    public class LorreVikChannelChannelsFormat :
        ILorreVikChannelChannelsFormat,
        IVINET.Internal.IRepCapValue,
        IIviRepeatedCapabilityIdentification
    {
        public TraceFormat TraceFormat
        {
            get
            {
                return this.Core.GetAttributeEnum<TraceFormat>(this, 365);
            }
            set
            {
                this.Core.SetAttributeEnum<TraceFormat>(this, 365, value);
            }
        }

        public int GroupDelayAperturePoints
        {
            get
            {
                return this.Core.GetAttributeInt(this, 366);
            }
            set
            {
                this.Core.SetAttributeInt(this, 366, value);
            }
        }

        public MarkerFormat DefaultMarkerFormat
        {
            get
            {
                return this.Core.GetAttributeEnum<MarkerFormat>(this, 367);
            }
            set
            {
                this.Core.SetAttributeEnum<MarkerFormat>(this, 367, value);
            }
        }

        /// <summary>
        /// The name of the corresponding selector in the scpi command tree
        /// </summary>
        public string RepCapName
        {
            get;
            set;
        }

        /// <summary>
        /// The RepCap key value or empty string if this is not a RepCap
        /// </summary>
        public string RepCapKey
        {
            get;
            set;
        }

        /// <summary>
        /// The IRepCapValue parent instance or nul if it does not exist 
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Assigned once by the constructor and used by every property accessor; if it is null,
        /// each read or write of a setting throws NullReferenceException.
        /// </summary>
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        /// <summary>
        /// Returns RepCapKey unchanged. The constructor assigns neither RepCapKey nor RepCapName,
        /// so Name stays null until the creator sets RepCapKey.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }

        /// <summary>
        /// Only Core and Parent are set here; the repeated-capability name and key are left for the
        /// caller to fill in.
        /// </summary>
        internal LorreVikChannelChannelsFormat(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            this.Core = core;
            this.Parent = parent;
        }
        /// <summary>
        /// Wraps the internal constructor and hands back the new object through its interface type.
        /// </summary>
        internal static ILorreVikChannelChannelsFormat Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new LorreVikChannelChannelsFormat(parent, core);
        }

    }
}

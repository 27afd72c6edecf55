using Ivi.Driver;
using System.ComponentModel;
using IVINET.Internal;

// ReSharper disable once CheckNamespace

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability identifier is obscuration area
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSObscurationArea : IEvteTixSatNavGPSObscurationArea, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// An additional obscuration area is inserted at the current position
        /// Takes no effect if the highest possible number of areas is reached
        /// </summary>
        public void Insert()
        {
            // Sent as an attribute event, so no value travels with it; the repeated capability
            // path of this object picks which area is the insert point.
            Core.SetAttributeEvent(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsObscurAreaInsert);
        }

        /// <summary>
        /// The obscuration area specified by the index numeric suffix is deleted
        /// </summary>
        public void Delete()
        {
            // Which area goes is set by the repeated capability key of this object, not by an
            // argument.
            Core.SetAttributeEvent(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsObscurAreaDelete);
        }

        /// <summary>
        /// Sets the degree in clockwise direction, as indicated by the compass card or the front panel display,
        /// of the obscuration bisectrix with respect to north.
        /// </summary>
        public double Reference
        {
            // Every accessor passes this object to the core so the repeated capability chain
            // through Parent picks the instrument channel; reads hit the instrument or the
            // simulated cache, never a local field.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsObscurAreaReference); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsObscurAreaReference, value); }
        }

        /// <summary>
        /// Angle of the obscuration area
        /// </summary>
        public double Length
        {
            // Same attribute routing as Reference; no range check happens here, so out-of-range
            // angles are left to the core or the instrument.
            get { return Core.GetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsObscurAreaLength); }
            set { Core.SetAttributeDouble(this, (int) EvteTixSatNavGpsClass.SmbvsattGpsObscurAreaLength, value); }
        }

        /// <summary>
        /// Repeated capability name
        /// </summary>
        public string RepCapName { get; set; }

        /// <summary>
        /// Repeated capability key
        /// </summary>
        public string RepCapKey { get; set; }

        /// <summary>
        /// Repeated capability parent
        /// </summary>
        public IRepCapValue Parent { get; set; }

        /// <summary>
        /// Gets a driver core instance.
        /// </summary>
        internal Core Core { get; set; }

        /// <summary>
        /// Name of the repeated capability in the session
        /// </summary>
        [Description("Name of the repeated capability in the session")]
        public string Name
        {
            // Name mirrors RepCapKey, so it is null until the repeated capability group assigns
            // the key.
            get { return RepCapKey; }
        }
        #region constructor

        /// <summary>
        /// The constructor sets only the core and the parent; RepCapName and RepCapKey are filled
        /// in later by the repeated capability machinery.
        /// </summary>
        internal EvteTixSatNavGPSObscurationArea(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }
        #endregion

        /// <summary>
        /// Factory with the signature RepCapGroup expects, so groups can build instances without
        /// reaching the internal constructor directly.
        /// </summary>
        internal static IEvteTixSatNavGPSObscurationArea Create(IRepCapValue parent, Core core)
        {
            return new EvteTixSatNavGPSObscurationArea(parent, core);
        }
    }
}

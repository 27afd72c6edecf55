/*
 * Exposes a set of uplink cell settings as properties that hold no value of their own. Each getter
 * and setter forwards to the shared Core, passing this object and a fixed numeric attribute id, so
 * every read and write goes through Core. Two of the properties are booleans and six are integers.
 * Instances are made only through Create, which hands in the parent and the Core. RepCapName and
 * RepCapKey stay null until a caller assigns them.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// The EditorBrowsable attribute hides the class from editor completion lists, but code that
    /// names it directly still compiles and runs.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULCellSpecificSettingsEUTRAULNDRSSettings : IEvteTixEUTRAULCellSpecificSettingsEUTRAULNDRSSettings
    {
        /// <summary>
        /// Ids 4488 to 4495 run in declaration order, one per property. Each property must keep its
        /// own id, because two properties sharing an id would read and write the same attribute.
        /// </summary>
        public bool GroupHoppingEnabled
        {

            get
            {
                // Nothing is cached here, so each read is a new call to Core.
                return Core.GetAttributeBoolean(this, 4488);
            }

            set
            {
                Core.SetAttributeBoolean(this, 4488, value);
            }
        }

        public int DeltaSequenceShiftForNPUSCH
        {

            get
            {
                return Core.GetAttributeInt(this, 4489);
            }

            set
            {
                Core.SetAttributeInt(this, 4489, value);
            }
        }

        public int ThreeToneCyclicShift
        {

            get
            {
                return Core.GetAttributeInt(this, 4490);
            }

            set
            {
                Core.SetAttributeInt(this, 4490, value);
            }
        }

        public int SixToneCyclicShift
        {

            get
            {
                return Core.GetAttributeInt(this, 4491);
            }

            set
            {
                Core.SetAttributeInt(this, 4491, value);
            }
        }

        public bool UseBaseSequenceEnabled
        {

            get
            {
                return Core.GetAttributeBoolean(this, 4492);
            }

            set
            {
                Core.SetAttributeBoolean(this, 4492, value);
            }
        }

        public int ThreeToneBaseSequence
        {

            get
            {
                return Core.GetAttributeInt(this, 4493);
            }

            set
            {
                Core.SetAttributeInt(this, 4493, value);
            }
        }

        public int SixToneBaseSequence
        {

            get
            {
                return Core.GetAttributeInt(this, 4494);
            }

            set
            {
                Core.SetAttributeInt(this, 4494, value);
            }
        }

        public int TwelveToneBaseSequence
        {

            get
            {
                return Core.GetAttributeInt(this, 4495);
            }

            set
            {
                Core.SetAttributeInt(this, 4495, value);
            }
        }

        /// <summary>
        /// The rep-cap strings and Parent are plain auto-properties rather than Core attributes, so
        /// they live in this object only.
        /// </summary>
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        /// <summary>
        /// Name is only an alias for RepCapKey, so it is null until RepCapKey is set.
        /// </summary>
        public string Name { get { return RepCapKey; } }

        #region Construction / Cleanup

        /// <summary>
        /// The constructor stores core and parent without checking them. If core is null, the first
        /// property access throws NullReferenceException.
        /// </summary>
        internal EvteTixEUTRAULCellSpecificSettingsEUTRAULNDRSSettings(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

        }

        /// <summary>
        /// Create is a static factory that returns the interface type. Its (parent, core) signature
        /// is the same shape that other classes here pass to RepCapGroup as a factory.
        /// </summary>
        internal static IEvteTixEUTRAULCellSpecificSettingsEUTRAULNDRSSettings Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRAULCellSpecificSettingsEUTRAULNDRSSettings(parent, core);
        }

        #endregion

    }
}

/*
 * Holds two uplink parameters, an integer and a boolean, each forwarded to Core under a fixed
 * attribute id. The class also owns a group of per-subframe child objects. The constructor builds
 * that group once, giving it the name Subframe, this object as parent, the child class's Create as
 * factory and the same Core, so parent and group work on one Core.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParameters : IEvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParameters
    {

        /// <summary>
        /// RetuningSymbols goes to Core unchecked, so zero or negative values are passed on as
        /// given.
        /// </summary>
        public int RetuningSymbols
        {

            get
            {
                return Core.GetAttributeInt(this, 4483);
            }

            set
            {
                Core.SetAttributeInt(this, 4483, value);
            }
        }

        public bool WidebandConfigEnabled
        {

            get
            {
                return Core.GetAttributeBoolean(this, 4484);
            }

            set
            {
                Core.SetAttributeBoolean(this, 4484, value);
            }
        }

        /// <summary>
        /// The group is get-only and is assigned once in the constructor, so every caller sees the
        /// same group instance for the life of this object.
        /// </summary>
        public RepCapGroup<IEvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParametersSubframes, RepCapSubframe> Subframes { get; }
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #region Construction / Cleanup

        internal EvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParameters(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
            // Core must already be stored before this line runs. Here this is passed as the parent
            // argument and the Subframes class's Create as the factory delegate.
            Subframes = new RepCapGroup<IEvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParametersSubframes, RepCapSubframe>("Subframe", this, EvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParametersSubframes.Create, core);

        }

        /// <summary>
        /// This is the factory shape RepCapGroup takes. Creating an instance builds its Subframes
        /// group at the same time.
        /// </summary>
        internal static IEvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParameters Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRAULCellSpecificSettingsEUTRAULeMTCParameters(parent, core);
        }

        #endregion

    }
}

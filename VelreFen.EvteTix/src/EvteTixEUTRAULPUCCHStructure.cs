/*
 * Describes the uplink PUCCH structure through properties forwarded to Core. The first five
 * properties, ids 4447 to 4451, can be both read and written. The remaining six, ids 4452 to 4457,
 * have getters only, so through this class they are values reported by Core that callers cannot
 * assign. The object keeps no state beyond parent, core and the rep-cap strings.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixEUTRAULPUCCHStructure : IEvteTixEUTRAULPUCCHStructure
    {
        /// <summary>
        /// None of the writable values is range-checked here; any int, including zero or a negative
        /// value, goes straight to Core.
        /// </summary>
        public int NumberOfResourceBlocks
        {

            get
            {
                return Core.GetAttributeInt(this, 4447);
            }

            set
            {
                Core.SetAttributeInt(this, 4447, value);
            }
        }

        public int DeltaShift
        {

            get
            {
                return Core.GetAttributeInt(this, 4448);
            }

            set
            {
                Core.SetAttributeInt(this, 4448, value);
            }
        }

        public int DeltaOffset
        {

            get
            {
                return Core.GetAttributeInt(this, 4449);
            }

            set
            {
                Core.SetAttributeInt(this, 4449, value);
            }
        }

        public int N1_cs
        {

            get
            {
                return Core.GetAttributeInt(this, 4450);
            }

            set
            {
                Core.SetAttributeInt(this, 4450, value);
            }
        }

        public int N2_RB
        {

            get
            {
                return Core.GetAttributeInt(this, 4451);
            }

            set
            {
                Core.SetAttributeInt(this, 4451, value);
            }
        }

        /// <summary>
        /// This property has no setter, so assigning RangeNormalCP through this class does not
        /// compile; its value can only come back from Core.
        /// </summary>
        public int RangeNormalCP
        {

            get
            {
                return Core.GetAttributeInt(this, 4452);
            }
        }

        /// <summary>
        /// Id 4453 is the extended-CP counterpart of the normal-CP value above and is also
        /// read-only.
        /// </summary>
        public int RangeExtendedCP
        {

            get
            {
                return Core.GetAttributeInt(this, 4453);
            }
        }

        /// <summary>
        /// Range_n2 through Range_n5 follow the same read-only pattern, using the consecutive ids
        /// 4454 to 4457.
        /// </summary>
        public int Range_n2
        {

            get
            {
                return Core.GetAttributeInt(this, 4454);
            }
        }

        public int Range_n3
        {

            get
            {
                return Core.GetAttributeInt(this, 4455);
            }
        }

        public int Range_n4
        {

            get
            {
                return Core.GetAttributeInt(this, 4456);
            }
        }

        public int Range_n5
        {

            get
            {
                return Core.GetAttributeInt(this, 4457);
            }
        }

        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IRepCapValue Parent { get; set; }
        internal Core Core { get; set; }
        public string Name { get { return RepCapKey; } }

        #region Construction / Cleanup

        /// <summary>
        /// The constructor only stores core and parent; this class has no child groups to build.
        /// </summary>
        internal EvteTixEUTRAULPUCCHStructure(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;

        }

        internal static IEvteTixEUTRAULPUCCHStructure Create(IRepCapValue parent, Core core)
        {
            return new EvteTixEUTRAULPUCCHStructure(parent, core);
        }

        #endregion

    }
}

/*
 * Reads and writes five clock-correction values for one repeated-capability instance, each as a
 * property that forwards to Core with this object and a fixed numeric attribute id. Instances come
 * only from the static Create factory, which passes a parent and a core to the internal
 * constructor.
 */
namespace VelreFen.EvteTix
{
    /// <summary>
    /// Defines set and gets methods for Satellite RepCap Identifier
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixSatNavGPSSatClockCorrection : IEvteTixSatNavGPSSatClockCorrection
    {
        /// <summary>
        /// TGD and the four properties below use consecutive ids 5315 through 5319; only tOC goes
        /// through the integer getter and setter.
        /// </summary>
        public double TGD
        {
            get { return Core.GetAttributeDouble(this, 5315); }
            set { Core.SetAttributeDouble(this, 5315, value); }
        }

        public int tOC
        {
            get { return Core.GetAttributeInt(this, 5316); }
            set { Core.SetAttributeInt(this, 5316, value); }
        }

        public double af0
        {
            get { return Core.GetAttributeDouble(this, 5317); }
            set { Core.SetAttributeDouble(this, 5317, value); }
        }

        public double af1
        {
            get { return Core.GetAttributeDouble(this, 5318); }
            set { Core.SetAttributeDouble(this, 5318, value); }
        }

        public double af2
        {
            get { return Core.GetAttributeDouble(this, 5319); }
            set { Core.SetAttributeDouble(this, 5319, value); }
        }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IVINET.Internal.IRepCapValue Parent { get; set; }

        internal IVINET.Internal.Core Core { get; set; }
        /// <summary>
        /// Name mirrors RepCapKey, so it stays null until that key is assigned.
        /// </summary>
        public string Name => RepCapKey;

        internal EvteTixSatNavGPSSatClockCorrection(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            // Every property dereferences Core, so a null core fails on first access.
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixSatNavGPSSatClockCorrection Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixSatNavGPSSatClockCorrection(parent, core);
        }
    }
}

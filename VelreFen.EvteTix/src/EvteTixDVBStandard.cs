/*
 * Groups five standard-specific child nodes under one DVB standard node and creates each one
 * lazily. Every child gets this object as its parent and the shared Core. The node holds no
 * settings of its own. Its only state is the five cached child references, the parent link, Core
 * and the two repeated-capability strings.
 */
using IVINET.Internal;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixDVBStandard : IEvteTixDVBStandard, IRepCapValue
    {
        #region NestedClasses
        /// <summary>
        /// These fields start null and are filled by the matching property on first read, so a
        /// child that is never used is never constructed.
        /// </summary>
        private IVelreFenEvteTixDVBT _velreFenEvteTixDVBT = null;
		private IVelreFenEvteTixDVBH _velreFenEvteTixDVBH = null;
		private IEvteTixDVBS2 _evteTixDVBS2 = null;
		private IEvteTixDVBS2X _evteTixDVBS2X = null;
		private IEvteTixDVBStandardDVBRCS2 _evteTixDVBStandardDVBRCS2 = null;
		

        public IVelreFenEvteTixDVBT DVBT
        {
            get
            {
                // Created once and cached; this child and DVBH come from VelreFen-prefixed
                // classes, the others from EvteTix ones.
                return _velreFenEvteTixDVBT ??= new VelreFenEvteTixDVBT(this, Core);
            }
        }
        
        public IVelreFenEvteTixDVBH DVBH
        {
            get
            {
                return _velreFenEvteTixDVBH ??= new VelreFenEvteTixDVBH(this, Core);
            }
        }
        
        public IEvteTixDVBS2 DVBS2
        {
            get
            {
                return _evteTixDVBS2 ??= new EvteTixDVBS2(this, Core);
            }
        }
        
        public IEvteTixDVBS2X DVBS2X
        {
            get
            {
                return _evteTixDVBS2X ??= new EvteTixDVBS2X(this, Core);
            }
        }
        
        public IEvteTixDVBStandardDVBRCS2 DVBRCS2
        {
            get
            {
                return _evteTixDVBStandardDVBRCS2 ??= new EvteTixDVBStandardDVBRCS2(this, Core);
            }
        }
        #endregion
        #region Constructor, Parent and Core
        
        public string RepCapName { get; set; }
        
        public string RepCapKey { get; set; }
        
        public IRepCapValue Parent { get; set; }
        
        internal Core Core { get; set; }
        
        /// <summary>
        /// Name reflects RepCapKey. The constructor leaves both RepCapName and RepCapKey null.
        /// </summary>
        public string Name {get { return RepCapKey; }}
        
        internal EvteTixDVBStandard(IRepCapValue parent, Core core)
        {
			Core = core;
            Parent = parent;
        }
        
        /// <summary>
        /// Factory wrapper that returns the interface type and does nothing beyond calling the
        /// internal constructor.
        /// </summary>
        internal static IEvteTixDVBStandard Create(IRepCapValue parent, Core core)
        {
			return new EvteTixDVBStandard(parent, core);
        }
        #endregion
    }
}

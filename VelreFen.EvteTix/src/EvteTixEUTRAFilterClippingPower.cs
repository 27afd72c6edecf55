using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

using IVI = Ivi.Driver;

namespace VelreFen.EvteTix
{
    /// <summary>
    /// Repeated capability EvteTixEUTRAFilterClippingPower 
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixEUTRAFilterClippingPower : IEvteTixEUTRAFilterClippingPower
    {
        /// <summary>
        /// Each child below is created lazily and cached, so every repeated read of a property
        /// returns the same object.
        /// </summary>
        IEvteTixEUTRATimeDomainWindowing _evteTixEUTRATimeDomainWindowing;
        /// <summary>
        /// Returns an instance of the EvteTixEUTRATimeDomainWindowing object which is a child of this object.
        /// </summary>		
        public IEvteTixEUTRATimeDomainWindowing EUTRATimeDomainWindowing { get { return _evteTixEUTRATimeDomainWindowing ?? (_evteTixEUTRATimeDomainWindowing = new EvteTixEUTRATimeDomainWindowing(this, Core)); } }
        IEvteTixEUTRAFilter _evteTixEUTRAFilter;
        /// <summary>
        /// Returns an instance of the EvteTixEUTRAFilter object which is a child of this object.
        /// </summary>		
        public IEvteTixEUTRAFilter EUTRAFilter { get { return _evteTixEUTRAFilter ?? (_evteTixEUTRAFilter = new EvteTixEUTRAFilter(this, Core)); } }
        IEvteTixEUTRAClipping _evteTixEUTRAClipping;
        /// <summary>
        /// Returns an instance of the EvteTixEUTRAClipping object which is a child of this object.
        /// </summary>		
        public IEvteTixEUTRAClipping EUTRAClipping { get { return _evteTixEUTRAClipping ?? (_evteTixEUTRAClipping = new EvteTixEUTRAClipping(this, Core)); } }
        IEvteTixEUTRAPower _evteTixEUTRAPower;
        /// <summary>
        /// Returns an instance of the EvteTixEUTRAPower object which is a child of this object.
        /// </summary>		
        public IEvteTixEUTRAPower EUTRAPower { get { return _evteTixEUTRAPower ?? (_evteTixEUTRAPower = new EvteTixEUTRAPower(this, Core)); } }

        public string RepCapName { get; set; }

        public string RepCapKey { get; set; }

        public IRepCapValue Parent { get; set; }

        internal Core Core { get; set; }


        /// <summary>
        /// Returns the repeated capability default key.
        /// </summary>		
        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// Unlike the classes that own RepCapGroups, this constructor creates no children; they
        /// appear only on first access.
        /// </summary>
        internal EvteTixEUTRAFilterClippingPower(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static IEvteTixEUTRAFilterClippingPower Create(IRepCapValue parent, Core core) { return new EvteTixEUTRAFilterClippingPower(parent, core); }
    }
}

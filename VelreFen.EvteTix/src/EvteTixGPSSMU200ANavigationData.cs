/*
 * Holds navigation data source settings and owns one child object for further navigation details.
 * The source enum and two strings go through Core by attribute id. The child is created on first
 * access and shares this object's Core, with this object as its parent.
 */
using System;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSSMU200ANavigationData : global::VelreFen.EvteTix.IEvteTixGPSSMU200ANavigationData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {
        #region ========== Repeated Cap Groups ==========
        
        private IEvteTixGPSSMU200ARealNavigationData _evteTixGPSSMU200ARealNavigationData;
        /// <summary>
        /// The ?? operator builds the child on the first read and stores it, so later reads return
        /// that same instance. Because it is built with the constructor, its RepCapKey and Name
        /// stay null unless set elsewhere. The constructor assigns Core before any caller can reach
        /// this property, so the child receives a set Core.
        /// </summary>
        public IEvteTixGPSSMU200ARealNavigationData GPSSMU200ARealNavigationData { get { return _evteTixGPSSMU200ARealNavigationData ?? (_evteTixGPSSMU200ARealNavigationData = new EvteTixGPSSMU200ARealNavigationData(this, Core)); } }
        
        #endregion

        public global::VelreFen.EvteTix.GPSDataSource DataSource
        {
            get
            {
                return Core.GetAttributeEnum<global::VelreFen.EvteTix.GPSDataSource>(this, 3189);
            }
            set
            {
                Core.SetAttributeEnum<global::VelreFen.EvteTix.GPSDataSource>(this, 3189, value);
            }
        }

        /// <summary>
        /// DataList and Pattern are plain strings passed to Core unchanged; the DataSource value
        /// does not decide here which of them is sent.
        /// </summary>
        public String DataList
        {
            get
            {
                return Core.GetAttributeString(this, 3190);
            }
            set
            {
                Core.SetAttributeString(this, 3190, value);
            }
        }

        public String Pattern
        {
            get
            {
                return Core.GetAttributeString(this, 3191);
            }
            set
            {
                Core.SetAttributeString(this, 3191, value);
            }
        }
        
        #region ========== IVI Driver Infrastructure ==========
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        internal EvteTixGPSSMU200ANavigationData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static global::VelreFen.EvteTix.IEvteTixGPSSMU200ANavigationData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSSMU200ANavigationData(parent, core);
        }
        #endregion
    }
}

using System;
using Ivi.Driver;
using IVINET.Internal;
using System.ComponentModel;

namespace VelreFen.EvteTix
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class EvteTixGPSNavigationData : IEvteTixGPSNavigationData
    {
        /// <summary>
        /// Built lazily by the getter below and then cached for the lifetime of this instance.
        /// </summary>
        private IEvteTixGPSRealNavigationData _evteTixGPSRealNavigationData = null;

        public IRCValue Parent { get; set; }

        public string RCName { get; set; }

        public string RCKey { get; set; }

        internal Core Core { get; set; }

        public string Name
        {
            get
            {
                return this.RCKey;
            }
        }

        internal EvteTixGPSNavigationData(IRCValue parent,Core core)
        {
            this.Core = core;
            this.Parent = parent;
            
        }
        internal static IEvteTixGPSNavigationData Create(IRCValue parent,Core core)
        {
            return new EvteTixGPSNavigationData(parent,core);
        }

		public IEvteTixGPSRealNavigationData GPSRealNavigationData
		{
			get
			{
				// Not thread-safe: two threads racing here can each build a child, and the last
				// one stored wins.
				if(_evteTixGPSRealNavigationData == null)
				{
					// The child gets this instance as its parent, so its attribute paths resolve
					// under this navigation data.
					_evteTixGPSRealNavigationData = new EvteTixGPSRealNavigationData(this,this.Core);
				}
				return _evteTixGPSRealNavigationData;
			}
		}

		///<summary>The navigation data can either be computed by the SMBV or loaded from a file. Selects the data source to be used.</summary>
        public GPSDataSource DataSource
        {
            get
            {
                int value;
                this.Core.GetAttribute(this,1497477L,out value);
                return (GPSDataSource)value;;
            }
            set
            {
                this.Core.SetAttribute(this,1497477L,(int)value);
            }
        }

		///<summary>The navigation data is taken from a navigation list (*.nl file format). Specifies the name and access path to the *.nl file that contains the navigation data to be used for the navigation model.</summary>
        public String DataList
        {
            get
            {
                
                String value;
                this.Core.GetAttribute(this,1497478L,out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this,1497478L,value);
            }
        }

		///<summary>The navigation data according to ICD-GPS-200D or 202D standard is used to compute the navigation model. Identifies the latest uploaded navigation file and provides detailed information about the file contents.</summary>
        public String Pattern
        {
            get
            {
                
                String value;
                this.Core.GetAttribute(this,1497479L,out value);
                return value;
            }
            set
            {
                this.Core.SetAttribute(this,1497479L,value);
            }
        }



    }
}

/*
 * Exposes a writable file name, writable date and time strings, and a run of read-only integers
 * for beginning and end values. Each accessor calls Core with its own attribute id. The read-only
 * ones have no setter and only report what Core returns. The navigation-data class reaches this
 * object as a lazily created child.
 */
using System;

namespace VelreFen.EvteTix
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class EvteTixGPSSMU200ARealNavigationData : global::VelreFen.EvteTix.IEvteTixGPSSMU200ARealNavigationData, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
    {

        public String AlmanacFile
        {
            get
            {
                return Core.GetAttributeString(this, 3192);
            }
            set
            {
                Core.SetAttributeString(this, 3192, value);
            }
        }


        /// <summary>
        /// This and the read-only Int32 values that follow each use one attribute id and one Core
        /// call per read. Reading a day, month and year therefore takes three separate calls that
        /// are not taken together.
        /// </summary>
        public Int32 BeginningWeek
        {
            get
            {
                return Core.GetAttributeInt(this, 3193);
            }
        }


        public Int32 BeginningDay
        {
            get
            {
                return Core.GetAttributeInt(this, 3194);
            }
        }


        public Int32 BeginningMonth
        {
            get
            {
                return Core.GetAttributeInt(this, 3195);
            }
        }


        public Int32 BeginningYear
        {
            get
            {
                return Core.GetAttributeInt(this, 3196);
            }
        }


        public Int32 EndDay
        {
            get
            {
                return Core.GetAttributeInt(this, 3197);
            }
        }


        public Int32 EndMonth
        {
            get
            {
                return Core.GetAttributeInt(this, 3198);
            }
        }


        public Int32 EndYear
        {
            get
            {
                return Core.GetAttributeInt(this, 3199);
            }
        }


        /// <summary>
        /// Read-only like the beginning and end values; each read is a fresh Core call.
        /// </summary>
        public Int32 TimeOfEphemeris
        {
            get
            {
                return Core.GetAttributeInt(this, 3200);
            }
        }

        /// <summary>
        /// Date and Time are plain strings; no format is parsed or checked here, and the text goes
        /// to Core as given.
        /// </summary>
        public String Date
        {
            get
            {
                return Core.GetAttributeString(this, 3201);
            }
            set
            {
                Core.SetAttributeString(this, 3201, value);
            }
        }

        public String Time
        {
            get
            {
                return Core.GetAttributeString(this, 3202);
            }
            set
            {
                Core.SetAttributeString(this, 3202, value);
            }
        }
        
        #region ========== IVI Driver Infrastructure ==========
        
        public string RepCapName { get; set; }
        public string RepCapKey { get; set; }
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        internal IVINET.Internal.Core Core { get; set; }

        public string Name { get { return RepCapKey; } }

        /// <summary>
        /// The navigation-data class calls this constructor directly from its lazy property and
        /// passes itself as parent.
        /// </summary>
        internal EvteTixGPSSMU200ARealNavigationData(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }

        internal static global::VelreFen.EvteTix.IEvteTixGPSSMU200ARealNavigationData Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixGPSSMU200ARealNavigationData(parent, core);
        }
        #endregion
    }
}

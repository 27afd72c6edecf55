/*
 * Configures one on/off measurement. Its type, input type, time, steady-state levels and trigger
 * levels are attributes read and written through Core with this object and a fixed id, and Start
 * and AddToReport fire event attributes. The trigger levels come in pairs, one plain and one DC,
 * for both the on and the off side. No value is cached or checked in this class, so every read and
 * write reaches Core. Results is created lazily as a child sharing the same Core.
 */
using System;
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisOnOffMeasurement : IVINET.Internal.IRepCapValue, ITaldaRiaPowerAnalysisOnOffMeasurement
    {
        private ITaldaRiaPowerAnalysisOnOffMeasurementResults _taldaRiaPowerAnalysisOnOffMeasurementResults;
        public ITaldaRiaPowerAnalysisOnOffMeasurementResults Results
        {
            get
            {
                // Created on first read with this node as Parent, and later reads reuse the stored
                // object.
                return _taldaRiaPowerAnalysisOnOffMeasurementResults ?? (_taldaRiaPowerAnalysisOnOffMeasurementResults = new TaldaRiaPowerAnalysisOnOffMeasurementResults(this, Core ));
            }
        }
        public void Start()
        {
            // Event attribute with no value, so each call sends the action again.
            Core.SetAttributeEvent(this, 2917L);
        }
        
        public OnOffType Type
        {
            get
            {
                return Core.GetAttributeEnum<OnOffType>(this, 2918L);
            }
            set
            {
                Core.SetAttributeEnum<OnOffType>(this, 2918L, value);
            }
        }
        
        /// <summary>
        /// Time is a double attribute, and no unit or range is checked in this class.
        /// </summary>
        public double Time
        {
            get
            {
                return Core.GetAttributeDouble(this, 2919L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2919L, value);
            }
        }
        
        /// <summary>
        /// The on and off steady-state levels are separate attributes, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public double OnSteadyStateLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 2920L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2920L, value);
            }
        }
        
        public double OffSteadyStateLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 2921L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2921L, value);
            }
        }
        
        public double OnTriggerLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 2922L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2922L, value);
            }
        }
        
        /// <summary>
        /// Each trigger level has a DC counterpart under its own id, and writing the plain level
        /// does not write the DC one.
        /// </summary>
        public double OnTriggerLevelDC
        {
            get
            {
                return Core.GetAttributeDouble(this, 2923L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2923L, value);
            }
        }
        
        public double OffTriggerLevel
        {
            get
            {
                return Core.GetAttributeDouble(this, 2924L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2924L, value);
            }
        }
        
        public double OffTriggerLevelDC
        {
            get
            {
                return Core.GetAttributeDouble(this, 2925L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2925L, value);
            }
        }
        
        public void AddToReport()
        {
            Core.SetAttributeEvent(this, 2926L);
        }
        
        /// <summary>
        /// Input type is an enum attribute, written and read like Type through the generic enum
        /// calls.
        /// </summary>
        public OnOffInputType InputType
        {
            get
            {
                return Core.GetAttributeEnum<OnOffInputType>(this, 2927L);
            }
            set
            {
                Core.SetAttributeEnum<OnOffInputType>(this, 2927L, value);
            }
        }
        
        public string RepCapName { get; set; }
		
        public string RepCapKey { get; set; }
		
        public IVINET.Internal.IRepCapValue Parent { get; set; }
		
        internal IVINET.Internal.Core Core { get; set; }
		
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
		
        /// <summary>
        /// Only Core and Parent are assigned. RepCapName and RepCapKey stay null until set by a
        /// caller, which leaves Name null.
        /// </summary>
        internal TaldaRiaPowerAnalysisOnOffMeasurement(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		
        /// <summary>
        /// Static factory returning the interface type. It takes the same parent and core pair as
        /// the constructor.
        /// </summary>
        internal static ITaldaRiaPowerAnalysisOnOffMeasurement Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaPowerAnalysisOnOffMeasurement(parent, core);
        }
    }
}

/*
 * Holds the four time windows of a switching loss analysis, each as a start and stop pair of
 * doubles: conduction, no conduction, turn on and turn off. Each value is read from or written to
 * Core under its own attribute id with this gate passed as the owner, so nothing is cached or
 * cross-checked here. The parent analysis builds one instance lazily and shares its Core.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisSwitchinglossGate : IVINET.Internal.IRepCapValue, ITaldaRiaPowerAnalysisSwitchinglossGate
    {
        /// <summary>
        /// Start and stop are written independently, with no ordering check between them in this
        /// class.
        /// </summary>
        public double ConductionStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 2909L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2909L, value);
            }
        }
        
        public double ConductionStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 2910L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2910L, value);
            }
        }
        
        /// <summary>
        /// The no-conduction window has its own ids, separate from the conduction window.
        /// </summary>
        public double NoConductionStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 2911L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2911L, value);
            }
        }
        
        public double NoConductionStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 2912L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2912L, value);
            }
        }
        
        /// <summary>
        /// The turn-on and turn-off windows follow the same start and stop pattern.
        /// </summary>
        public double TurnOnStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 2913L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2913L, value);
            }
        }
        
        public double TurnOnStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 2914L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2914L, value);
            }
        }
        
        public double TurnOffStart
        {
            get
            {
                return Core.GetAttributeDouble(this, 2915L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2915L, value);
            }
        }
        
        public double TurnOffStop
        {
            get
            {
                return Core.GetAttributeDouble(this, 2916L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2916L, value);
            }
        }
        
        public string RepCapName { get; set; }
		
        public string RepCapKey { get; set; }
		
        public IVINET.Internal.IRepCapValue Parent { get; set; }
		
        internal IVINET.Internal.Core Core { get; set; }
		
        /// <summary>
        /// Name mirrors RepCapKey, with no separate storage.
        /// </summary>
        public string Name
        {
            get
            {
                return this.RepCapKey;
            }
        }
		
        /// <summary>
        /// Only Core and Parent are assigned, and the name and key stay null unless a caller sets
        /// them.
        /// </summary>
        internal TaldaRiaPowerAnalysisSwitchinglossGate(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		
        /// <summary>
        /// Factory returning the interface, while the parent constructs this class directly with
        /// new.
        /// </summary>
        internal static ITaldaRiaPowerAnalysisSwitchinglossGate Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaPowerAnalysisSwitchinglossGate(parent, core);
        }
    }
}

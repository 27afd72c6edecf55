/*
 * Configures a switching loss analysis. It has boolean states for turn on, turn off, conduction,
 * non-conduction, total and switching frequency, a double for the switching frequency value and an
 * enum for Scaling, all stored through Core with this object and a fixed id. Start and AddToReport
 * fire event attributes. Two children, Gate for the time windows and Results for the energy and
 * power queries, are created lazily and share this node's Core.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaPowerAnalysisSwitchingloss : IVINET.Internal.IRepCapValue, ITaldaRiaPowerAnalysisSwitchingloss
    {
        private ITaldaRiaPowerAnalysisSwitchinglossGate _taldaRiaPowerAnalysisSwitchinglossGate;
        public ITaldaRiaPowerAnalysisSwitchinglossGate Gate
        {
            get
            {
                // Unlike the dynamic on-resistance analysis, Gate here is a single lazily built
                // object rather than a keyed group.
                return _taldaRiaPowerAnalysisSwitchinglossGate ?? (_taldaRiaPowerAnalysisSwitchinglossGate = new TaldaRiaPowerAnalysisSwitchinglossGate(this, Core ));
            }
        }
        
        private ITaldaRiaPowerAnalysisSwitchinglossResults _taldaRiaPowerAnalysisSwitchinglossResults;
        public ITaldaRiaPowerAnalysisSwitchinglossResults Results
        {
            get
            {
                // Stored on first read. Both children get this node as Parent.
                return _taldaRiaPowerAnalysisSwitchinglossResults ?? (_taldaRiaPowerAnalysisSwitchinglossResults = new TaldaRiaPowerAnalysisSwitchinglossResults(this, Core ));
            }
        }
        
        public void Start()
        {
            Core.SetAttributeEvent(this, 2899L);
        }
        
        /// <summary>
        /// Each state flag is its own boolean attribute, and setting one does not touch the others.
        /// </summary>
        public bool TurnOnState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2900L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2900L, value);
            }
        }
        
        public bool TurnOffState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2901L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2901L, value);
            }
        }
        
        public bool ConductionState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2902L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2902L, value);
            }
        }
        
        public bool NonConductionState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2903L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2903L, value);
            }
        }
        
        public bool TotalState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2904L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2904L, value);
            }
        }
        
        /// <summary>
        /// The frequency has both an on/off state and a separate double value, and writing the
        /// value does not change the state.
        /// </summary>
        public bool SwitchingFreuencyState
        {
            get
            {
                return Core.GetAttributeBoolean(this, 2905L);
            }
            set
            {
                Core.SetAttributeBoolean(this, 2905L, value);
            }
        }
        
        public double SwitchingFreuencyValue
        {
            get
            {
                return Core.GetAttributeDouble(this, 2906L);
            }
            set
            {
                Core.SetAttributeDouble(this, 2906L, value);
            }
        }
        
        /// <summary>
        /// Scaling here uses an attribute id distinct from the Scaling ids of the other analyses.
        /// </summary>
        public Scaling Scaling
        {
            get
            {
                return Core.GetAttributeEnum<Scaling>(this, 2907L);
            }
            set
            {
                Core.SetAttributeEnum<Scaling>(this, 2907L, value);
            }
        }
        
        public void AddToReport()
        {
            Core.SetAttributeEvent(this, 2908L);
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
        /// Core and Parent are set here. Gate and Results are not built here but on their first
        /// read.
        /// </summary>
        internal TaldaRiaPowerAnalysisSwitchingloss(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
		
        /// <summary>
        /// Static factory returning the interface type rather than the class.
        /// </summary>
        internal static ITaldaRiaPowerAnalysisSwitchingloss Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new TaldaRiaPowerAnalysisSwitchingloss(parent, core);
        }
    }
}

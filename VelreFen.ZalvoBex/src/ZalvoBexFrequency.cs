/*
 * Controls the frequency settings of one node and roots two child structures: a signal-tracking
 * node built on first access, and a "Window" group of per-window nodes. Most members forward to
 * Core with this node and attribute ids 79 to 91. SpanFull, CenterUp and CenterDown are sent as
 * events, and the rest as typed gets and sets. The two marker methods instead format a command
 * string, write it to Core.IO and then call Core.CheckStatus, and they do nothing while
 * Core.Simulating is true.
 */
using System;
using System.ComponentModel;
using Ivi.Driver;

namespace VelreFen.ZalvoBex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ZalvoBexFrequency : IZalvoBexFrequency, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        internal  ZalvoBexFrequency(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
            // The group is created eagerly with key name "Window", this node and
            // ZalvoBexFrequencyWindows.Create as factory, so Windows is non-null as soon as
            // construction returns.
            Windows = new IVINET.Internal.RepCapGroup<IZalvoBexFrequencyWindows, RepCapWindow>("Window", this, ZalvoBexFrequencyWindows.Create, core);
        }

        internal static IZalvoBexFrequency Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new ZalvoBexFrequency(parent, core);
        }

        /// <summary>
        /// The numbers are not checked here and go into the command as formatted; window 1 and
        /// marker 2 give CALC1:MARK2:FUNC:CENT.
        /// </summary>
        public void MarkerToCenterFrequency(int window, int marker)
        {
            // When simulating, neither the write nor the status check runs, so the call returns
            // without touching Core.IO.
            if (!Core.Simulating)
            {
                Core.IO.Write (string.Format(@"CALC{0}:MARK{1}:FUNC:CENT", window, marker));
                // CheckStatus sits in the same branch as the write, so the two either both run or
                // are both skipped.
                Core.CheckStatus();
            }
        }

        public void MarkerToStepSizeFrequency(int window, int marker)
        {
            if (!Core.Simulating)
            {
                // Follows the same pattern with the suffix FUNC:CST; window 3 and marker 1 give
                // CALC3:MARK1:FUNC:CST.
                Core.IO.Write (string.Format(@"CALC{0}:MARK{1}:FUNC:CST", window, marker));
                Core.CheckStatus();
            }
        }

        private IZalvoBexFrequencySignalTracking _zalvoBexFrequencySignalTracking;
        public IZalvoBexFrequencySignalTracking SignalTracking
        {
            get
            {
                // The first read builds the node with this node as parent and caches it in the
                // field, and later reads return that same instance. Unlike Windows, it is not
                // created in the constructor.
                return _zalvoBexFrequencySignalTracking ?? (_zalvoBexFrequencySignalTracking = new ZalvoBexFrequencySignalTracking(this, Core));
            }
        }

        public double Center
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 79);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 79, value);
            }
        }

        public double Span
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 80);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 80, value);
            }
        }

        /// <summary>
        /// SpanFull, CenterUp (85) and CenterDown (86) pass only an event id and no value.
        /// </summary>
        public void SpanFull()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue) this, 81);
        }

        /// <summary>
        /// Start (82) and Stop (83) are attributes separate from Center (79) and Span (80); this
        /// class does not derive one pair from the other.
        /// </summary>
        public double Start
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 82);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 82, value);
            }
        }

        public double Stop
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 83);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 83, value);
            }
        }

        public double Offset
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 84);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 84, value);
            }
        }

        public void CenterUp()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue) this, 85);
        }

        public void CenterDown()
        {
            Core.SetAttributeEvent((IVINET.Internal.IRepCapValue) this, 86);
        }

        public double StepSize
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 87);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 87, value);
            }
        }

        public bool StepSizeCouplingEnabled
        {
            get
            {
                return Core.GetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 88);
            }
            set
            {
                Core.SetAttributeBoolean((IVINET.Internal.IRepCapValue) this, 88, value);
            }
        }

        public StepSizeCoupling StepSizeCouplingMode
        {
            get
            {
                return Core.GetAttributeEnum<StepSizeCoupling>((IVINET.Internal.IRepCapValue) this, 89);
            }
            set
            {
                Core.SetAttributeEnum<StepSizeCoupling>((IVINET.Internal.IRepCapValue) this, 89, value);
            }
        }

        public double StepSizeFactor
        {
            get
            {
                return Core.GetAttributeDouble((IVINET.Internal.IRepCapValue) this, 90);
            }
            set
            {
                Core.SetAttributeDouble((IVINET.Internal.IRepCapValue) this, 90, value);
            }
        }

        public FrequencyAnnotationMode AnnotationMode
        {
            get
            {
                return Core.GetAttributeEnum<FrequencyAnnotationMode>((IVINET.Internal.IRepCapValue) this, 91);
            }
            set
            {
                Core.SetAttributeEnum<FrequencyAnnotationMode>((IVINET.Internal.IRepCapValue) this, 91, value);
            }
        }

        /// <summary>
        /// The setter is private, so only the constructor assigns the group.
        /// </summary>
        public IVINET.Internal.RepCapGroup<IZalvoBexFrequencyWindows, RepCapWindow> Windows { get; private  set; }

        public string RepCapName
        {
            get;
            set;
        }
        public string RepCapKey
        {
            get;
            set;
        }

        public IVINET.Internal.IRepCapValue Parent
        {
            get;
            set;
        }
        internal IVINET.Internal.Core Core
        {
            get;
            set;
        }

        public string Name {get { return RepCapKey; }}
    }
}

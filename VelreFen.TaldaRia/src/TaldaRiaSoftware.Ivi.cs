/*
 * Exposes the software clock-data-recovery settings as typed properties on one node, which holds a
 * parent link and the shared Core. Each getter and setter forwards this node and a fixed number,
 * from 3204 to 3218, to Core's typed attribute calls, and no value is cached locally.
 * EstimateBitRateOnce sends the event number 3208. The numbers sit just below the 3219 to 3229
 * range that TaldaRiaHardware uses.
 */
using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Instances come from Create with the parent node and the shared Core; RepCapName and
	/// RepCapKey are not set by this class.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaSoftware : ITaldaRiaSoftware, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		#region IIviRepeatedCapabilityIdentification Members
		/// <summary>
		/// Repeated Capability Name: CDRSoftware.
		/// </summary>
		public string RepCapName { get; set;	}

		/// <summary>
		/// Repeated Capability CmdKey or RangeKey: It identifies member in the collection.
		/// </summary>
		public string RepCapKey { get; set;	}

		/// <summary>
		/// Repeated Capability Root/Name: It identifies parent of member in the collection.
		/// </summary>
		public IRepCapValue Parent { get; set; }

		/// <summary>
		/// Repeated Capability SpecificDriver.Core. It holds internal IVI.NET Core component.
		/// </summary>
		internal Core Core { get; set;	}

		/// <summary>
		/// Repeated Capability Name: It identifies member in the collection. Used to display in user applications.
		/// </summary>
		public string Name { get { return RepCapKey; } }
		#endregion

		#region Private / Protected
        /// <summary>
        /// Stores only the parent and Core; this node builds no child groups.
        /// </summary>
        internal TaldaRiaSoftware(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Static factory with the (parent, core) shape used by the other nodes' Create methods; it
        /// only wraps the constructor.
        /// </summary>
        internal static ITaldaRiaSoftware Create(IRepCapValue parent, Core core)
        {
            var ret = new TaldaRiaSoftware(parent, core);
            return ret;
        }
		#endregion

		#region ITaldaRiaSoftware

        public SoftwareSerialStandard SerialStandard
        { 
            get { return Core.GetAttributeEnum<SoftwareSerialStandard>(this, 3204); }
            set { Core.SetAttributeEnum<SoftwareSerialStandard>(this, 3204, value); }
        }

        public double CDRSoftwareBitRate
        { 
            get { return Core.GetAttributeDouble(this, 3205); }
            set { Core.SetAttributeDouble(this, 3205, value); }
        }

        public bool BitRateCorrectionEnabled
        { 
            get { return Core.GetAttributeBoolean(this, 3206); }
            set { Core.SetAttributeBoolean(this, 3206, value); }
        }

        public BitRateSource BitRateSource
        { 
            get { return Core.GetAttributeEnum<BitRateSource>(this, 3207); }
            set { Core.SetAttributeEnum<BitRateSource>(this, 3207, value); }
        }

        /// <summary>
        /// Event call with no value, using number 3208; the hardware node's method of the same name
        /// uses a different number.
        /// </summary>
        public void EstimateBitRateOnce()
        { Core.SetAttributeEvent(this, 3208); }

        public Slope CDRSoftwareDataEdges
        { 
            get { return Core.GetAttributeEnum<Slope>(this, 3209); }
            set { Core.SetAttributeEnum<Slope>(this, 3209, value); }
        }

        public CDRSoftwareInitialPhaseSync CDRSoftwareInitialPhaseSync
        { 
            get { return Core.GetAttributeEnum<CDRSoftwareInitialPhaseSync>(this, 3210); }
            set { Core.SetAttributeEnum<CDRSoftwareInitialPhaseSync>(this, 3210, value); }
        }

        public CDRSelectedResults CDRSoftwareSelectedResults
        { 
            get { return Core.GetAttributeEnum<CDRSelectedResults>(this, 3211); }
            set { Core.SetAttributeEnum<CDRSelectedResults>(this, 3211, value); }
        }

        public CDRSoftwareAlgorithm CDRSoftwareAlgorithm
        { 
            get { return Core.GetAttributeEnum<CDRSoftwareAlgorithm>(this, 3212); }
            set { Core.SetAttributeEnum<CDRSoftwareAlgorithm>(this, 3212, value); }
        }

        public double SamplingTime
        { 
            get { return Core.GetAttributeDouble(this, 3213); }
            set { Core.SetAttributeDouble(this, 3213, value); }
        }

        public CDRPLLOrder CDRSoftwarePLLOrder
        { 
            get { return Core.GetAttributeEnum<CDRPLLOrder>(this, 3214); }
            set { Core.SetAttributeEnum<CDRPLLOrder>(this, 3214, value); }
        }

        public double CDRSoftwarePLLDamping
        { 
            get { return Core.GetAttributeDouble(this, 3215); }
            set { Core.SetAttributeDouble(this, 3215, value); }
        }

        public double CDRSoftwarePLLBandwidth
        { 
            get { return Core.GetAttributeDouble(this, 3216); }
            set { Core.SetAttributeDouble(this, 3216, value); }
        }

        /// <summary>
        /// This relative bandwidth is a double, while the matching hardware property is an int, so
        /// the two cannot be copied between nodes without conversion.
        /// </summary>
        public double CDRSoftwarePLLRelBandwidth
        { 
            get { return Core.GetAttributeDouble(this, 3217); }
            set { Core.SetAttributeDouble(this, 3217, value); }
        }

        public bool PLLReverseLockEnabled
        { 
            get { return Core.GetAttributeBoolean(this, 3218); }
            set { Core.SetAttributeBoolean(this, 3218, value); }
        }
		#endregion
    }
}

using System.ComponentModel;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.TaldaRia
{
	/// <summary>
	/// Hardware clock-data-recovery settings. Its structure mirrors TaldaRiaSoftware but uses its
	/// own attribute ids, 3219 to 3229, which must not overlap the software ids.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public class TaldaRiaHardware : ITaldaRiaHardware, IRepCapValue, IIviRepeatedCapabilityIdentification
    {
		#region IIviRepeatedCapabilityIdentification Members
		/// <summary>
		/// Repeated Capability Name: CDRHardware.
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
        internal TaldaRiaHardware(IRepCapValue parent, Core core)
        {
            Core = core;
            Parent = parent;
        }

        /// <summary>
        /// Factory delegate for RepCapGroup, with the same signature rule as the software class.
        /// </summary>
        internal static ITaldaRiaHardware Create(IRepCapValue parent, Core core)
        {
            var ret = new TaldaRiaHardware(parent, core);
            return ret;
        }
		#endregion

		#region ITaldaRiaHardware

        public CDRHardwareSource CDRHardwareSource
        { 
            get { return Core.GetAttributeEnum<CDRHardwareSource>(this, 3219); }
            set { Core.SetAttributeEnum<CDRHardwareSource>(this, 3219, value); }
        }

        public HardwareSerialStandard SerialStandard
        { 
            get { return Core.GetAttributeEnum<HardwareSerialStandard>(this, 3220); }
            set { Core.SetAttributeEnum<HardwareSerialStandard>(this, 3220, value); }
        }

        /// <summary>
        /// This event attribute only triggers an estimate. The result is read back through
        /// CDRHardwareBitRate.
        /// </summary>
        public void EstimateBitRateOnce()
        { Core.SetAttributeEvent(this, 3221); }

        public double CDRHardwareBitRate
        { 
            get { return Core.GetAttributeDouble(this, 3222); }
            set { Core.SetAttributeDouble(this, 3222, value); }
        }

        public Slope CDRHardwareDataEdges
        { 
            get { return Core.GetAttributeEnum<Slope>(this, 3223); }
            set { Core.SetAttributeEnum<Slope>(this, 3223, value); }
        }

        public CDRPLLOrder CDRHardwarePLLOrder
        { 
            get { return Core.GetAttributeEnum<CDRPLLOrder>(this, 3224); }
            set { Core.SetAttributeEnum<CDRPLLOrder>(this, 3224, value); }
        }

        public double CDRHardwarePLLDamping
        { 
            get { return Core.GetAttributeDouble(this, 3225); }
            set { Core.SetAttributeDouble(this, 3225, value); }
        }

        public double CDRHardwarePLLBandwidth
        { 
            get { return Core.GetAttributeDouble(this, 3226); }
            set { Core.SetAttributeDouble(this, 3226, value); }
        }

        /// <summary>
        /// This is read and written as an int through GetAttributeInt and SetAttributeInt, unlike
        /// the double used by the software class.
        /// </summary>
        public int CDRHardwarePLLRelBandwidth
        { 
            get { return Core.GetAttributeInt(this, 3227); }
            set { Core.SetAttributeInt(this, 3227, value); }
        }

        public bool UseCDR
        { 
            get { return Core.GetAttributeBoolean(this, 3228); }
            set { Core.SetAttributeBoolean(this, 3228, value); }
        }

        public double CDRHardwareTriggerUIOffset
        { 
            get { return Core.GetAttributeDouble(this, 3229); }
            set { Core.SetAttributeDouble(this, 3229, value); }
        }
		#endregion
    }
}

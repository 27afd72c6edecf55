using System.CodeDom.Compiler;
using System.ComponentModel;

using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public partial class EvteTixV5GDLSignals : IEvteTixV5GDLSignals, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Each accessor here goes straight to the shared core with this instance as the scope, so
		/// every read and write reaches the instrument and nothing is cached in this object.
		/// </summary>
		public double PSyncPower
		{
			get
			{
				return Core.GetAttributeDouble(this, 8929L);
			}
			set
			{
				 Core.SetAttributeDouble(this, 8929L, value);
			}
		}

		public double SSyncPower
		{
			get
			{
				return Core.GetAttributeDouble(this, 8930L);
			}
			set
			{
				 Core.SetAttributeDouble(this, 8930L, value);
			}
		}

		/// <summary>
		/// The three sync powers use consecutive attribute ids 8929 to 8931; the id alone selects
		/// the setting, so swapping ids silently redirects a property to another setting.
		/// </summary>
		public double ESyncPower
		{
			get
			{
				return Core.GetAttributeDouble(this, 8931L);
			}
			set
			{
				 Core.SetAttributeDouble(this, 8931L, value);
			}
		}

		/// <summary>
		/// The enum is passed as a type argument so the core converts between the instrument value
		/// and this enum type.
		/// </summary>
		public V5GDLSignalBRSNumberofAntennaPorts NumberofAntennaPorts
		{
			get
			{
				return Core.GetAttributeEnum<V5GDLSignalBRSNumberofAntennaPorts>(this, 8932L);
			}
			set
			{
				 Core.SetAttributeEnum<V5GDLSignalBRSNumberofAntennaPorts>(this, 8932L, value);
			}
		}

		public V5GDLSignalBRSTransmissionPeriod TransmissionPeriod
		{
			get
			{
				return Core.GetAttributeEnum<V5GDLSignalBRSTransmissionPeriod>(this, 8933L);
			}
			set
			{
				 Core.SetAttributeEnum<V5GDLSignalBRSTransmissionPeriod>(this, 8933L, value);
			}
		}
	}
    /// <summary>
    /// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
    /// </summary>
    public partial class EvteTixV5GDLSignals : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the name of this repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the repeated capability key for this instance.
        /// </summary>
        public string RepCapKey { get; set; }
        /// <summary>
        /// Name returns the key, not RepCapName, so two instances with the same key report the same
        /// name.
        /// </summary>
        public string Name { get { return RepCapKey; } }
        /// <summary>
        /// Returns the parent of the current RepCap value
        /// </summary>
        public IVINET.Internal.IRepCapValue Parent { get; set; }
        /// <summary>
        /// Core class
        /// </summary>
        internal IVINET.Internal.Core Core { get; set; }

        /// <summary>
        /// Core must be assigned before any accessor runs, because every property dereferences it.
        /// </summary>
        internal EvteTixV5GDLSignals(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        /// <summary>
        /// Factory handed to a repeated capability group, which builds one instance per key with
        /// this parent and core.
        /// </summary>
        internal static IEvteTixV5GDLSignals Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GDLSignals(parent, core);
        }
    }
}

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
	public partial class EvteTixV5GDLAntennaPortsRow : IEvteTixV5GDLAntennaPortsRow, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The three row settings use ids 8934 to 8936 and are addressed through this row, so the
		/// same id on another row refers to a different value.
		/// </summary>
		public double xPBCHBRS
		{
			get
			{
				return Core.GetAttributeDouble(this, 8934L);
			}
			set
			{
				 Core.SetAttributeDouble(this, 8934L, value);
			}
		}

		/// <summary>
		/// Boolean attributes go through the core's boolean calls; using another typed call with
		/// the same id would mismatch the attribute type.
		/// </summary>
		public bool MappingCSIRS
		{
			get
			{
				return Core.GetAttributeBoolean(this, 8935L);
			}
			set
			{
				 Core.SetAttributeBoolean(this, 8935L, value);
			}
		}

		public bool SynchronizationSignal
		{
			get
			{
				return Core.GetAttributeBoolean(this, 8936L);
			}
			set
			{
				 Core.SetAttributeBoolean(this, 8936L, value);
			}
		}
	}
    /// <summary>
    /// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
    /// </summary>
    public partial class EvteTixV5GDLAntennaPortsRow : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
    {
        /// <summary>
        /// Returns the name of this repeated capability instance.
        /// </summary>
        public string RepCapName { get; set; }
        /// <summary>
        /// Returns the repeated capability key for this instance.
        /// </summary>
        public string RepCapKey { get; set; }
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
        /// Created only through Create by the V5GBB group of the antenna ports object.
        /// </summary>
        internal EvteTixV5GDLAntennaPortsRow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixV5GDLAntennaPortsRow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GDLAntennaPortsRow(parent, core);
        }
    }
}

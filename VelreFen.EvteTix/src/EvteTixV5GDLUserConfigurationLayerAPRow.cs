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
	public partial class EvteTixV5GDLUserConfigurationLayerAPRow : IEvteTixV5GDLUserConfigurationLayerAPRow, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Real and imaginary parts are separate attributes; writing one leaves the other
		/// unchanged, so a full coefficient takes two writes.
		/// </summary>
		public double Real
		{
			get
			{
				return Core.GetAttributeDouble(this, 8943L);
			}
			set
			{
				 Core.SetAttributeDouble(this, 8943L, value);
			}
		}

		public double Imaginary
		{
			get
			{
				return Core.GetAttributeDouble(this, 8944L);
			}
			set
			{
				 Core.SetAttributeDouble(this, 8944L, value);
			}
		}
	}
    /// <summary>
    /// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
    /// </summary>
    public partial class EvteTixV5GDLUserConfigurationLayerAPRow : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// Created only by the V5GBB group of a layer antenna-port mapping.
        /// </summary>
        internal EvteTixV5GDLUserConfigurationLayerAPRow(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixV5GDLUserConfigurationLayerAPRow Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GDLUserConfigurationLayerAPRow(parent, core);
        }
    }
}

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
	public partial class EvteTixV5GDLUserConfigurationCell : IEvteTixV5GDLUserConfigurationCell, IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Uses id 8942, not the user's 8940, so a cell transmission mode is stored separately from
		/// the user's own.
		/// </summary>
		public DLFrameUserTxMode TxMode
		{
			get
			{
				return Core.GetAttributeEnum<DLFrameUserTxMode>(this, 8942L);
			}
			set
			{
				 Core.SetAttributeEnum<DLFrameUserTxMode>(this, 8942L, value);
			}
		}
	}
    /// <summary>
    /// This class implements the behavior for each repeated capability instance of the EvteTix instrument driver.
    /// </summary>
    public partial class EvteTixV5GDLUserConfigurationCell : IVINET.Internal.IRepCapValue, IIviRepeatedCapabilityIdentification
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
        /// Created by the Cell group of a user configuration and scoped under that user.
        /// </summary>
        internal EvteTixV5GDLUserConfigurationCell(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            Core = core;
            Parent = parent;
        }
        internal static IEvteTixV5GDLUserConfigurationCell Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
        {
            return new EvteTixV5GDLUserConfigurationCell(parent, core);
        }
    }
}

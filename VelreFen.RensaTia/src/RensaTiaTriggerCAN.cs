/*
 * Represents one CAN trigger node. Its mode, frame type, ID type and three FD bit settings go
 * directly to Core with attribute IDs 127 to 132, while Data, Identifier and ErrorConditions are
 * child nodes created on first access. Each child is built with this node as parent and the same
 * Core, then kept in a private field so that later reads return the same instance. The constructor
 * only stores the parent and the Core and creates no children.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaTriggerCAN : IRensaTiaTriggerCAN, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Null until Data is first read. After that it holds the single Data child for this node.
		/// </summary>
		private IRensaTiaTriggerCANData _rensaTiaTriggerCANData;

		private IRensaTiaTriggerCANIdentifier _rensaTiaTriggerCANIdentifier;

		private IRensaTiaTriggerCANErrorConditions _rensaTiaTriggerCANErrorConditions;

		public IRensaTiaTriggerCANData Data
		{
			// The ?? operator returns the cached child. On first use it builds the child with the
			// constructor directly, not with Create, and stores it in the field within the same
			// expression.
			get { return _rensaTiaTriggerCANData ?? (_rensaTiaTriggerCANData = new RensaTiaTriggerCANData(this, Core)); }
		}

		public IRensaTiaTriggerCANIdentifier Identifier
		{
			get { return _rensaTiaTriggerCANIdentifier ?? (_rensaTiaTriggerCANIdentifier = new RensaTiaTriggerCANIdentifier(this, Core)); }
		}

		public IRensaTiaTriggerCANErrorConditions ErrorConditions
		{
			get { return _rensaTiaTriggerCANErrorConditions ?? (_rensaTiaTriggerCANErrorConditions = new RensaTiaTriggerCANErrorConditions(this, Core)); }
		}

		public ProtocolCANTriggMode Mode
		{
			get { return Core.GetAttributeEnum<ProtocolCANTriggMode>(this, 127L); }
			set { Core.SetAttributeEnum(this, 127L, value); }
		}

		public ProtocolCANTriggFrameType FrameType
		{
			get { return Core.GetAttributeEnum<ProtocolCANTriggFrameType>(this, 128L); }
			set { Core.SetAttributeEnum(this, 128L, value); }
		}

		public ProtocolCANIDType IDType
		{
			get { return Core.GetAttributeEnum<ProtocolCANIDType>(this, 129L); }
			set { Core.SetAttributeEnum(this, 129L, value); }
		}

		/// <summary>
		/// FDF, BRS and ESI share the CANFDBits enum but map to separate attributes 130, 131 and
		/// 132, so each is set on its own.
		/// </summary>
		public CANFDBits FDBitsFDF
		{
			get { return Core.GetAttributeEnum<CANFDBits>(this, 130L); }
			set { Core.SetAttributeEnum(this, 130L, value); }
		}

		public CANFDBits FDBitsBRS
		{
			get { return Core.GetAttributeEnum<CANFDBits>(this, 131L); }
			set { Core.SetAttributeEnum(this, 131L, value); }
		}

		public CANFDBits FDBitsESI
		{
			get { return Core.GetAttributeEnum<CANFDBits>(this, 132L); }
			set { Core.SetAttributeEnum(this, 132L, value); }
		}

		#region IIviRepeatedCapabilityIdentification

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
	    
	    /// <summary>
	    /// Returns RepCapKey and is null until that key is set.
	    /// </summary>
	    public string Name
	    {
	        get { return RepCapKey; }
	    }
		
	    public IRepCapValue Parent { get; set; }
		
	    internal Core Core { get; set; }
		    
	    #endregion
	    
	    #region Construction
	
	    internal RensaTiaTriggerCAN(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
		}

		internal static IRensaTiaTriggerCAN Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaTriggerCAN(parent, core);
		}
	    
	    #endregion
	}
}

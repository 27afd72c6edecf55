/*
 * Represents one SENT trigger node. Its trigger type goes to Core as attribute 148, and Data,
 * Identifier, Status and ErrorConditions are child nodes made on first access. Each child receives
 * this node as parent plus the same Core and is cached in its own field. Repeated reads therefore
 * return one instance per child for each SENT node.
 */
using System;

using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaTriggerSENT : IRensaTiaTriggerSENT, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// The four fields start null and are filled independently. Reading Status, for example,
		/// does not create Data.
		/// </summary>
		private IRensaTiaTriggerSENTData _rensaTiaTriggerSENTData;

		private IRensaTiaTriggerSENTIdentifier _rensaTiaTriggerSENTIdentifier;

		private IRensaTiaTriggerSENTStatus _rensaTiaTriggerSENTStatus;

		private IRensaTiaTriggerSENTErrorConditions _rensaTiaTriggerSENTErrorConditions;

		public IRensaTiaTriggerSENTData Data
		{
			get { return _rensaTiaTriggerSENTData ?? (_rensaTiaTriggerSENTData = new RensaTiaTriggerSENTData(this, Core)); }
		}

		public IRensaTiaTriggerSENTIdentifier Identifier
		{
			get { return _rensaTiaTriggerSENTIdentifier ?? (_rensaTiaTriggerSENTIdentifier = new RensaTiaTriggerSENTIdentifier(this, Core)); }
		}

		public IRensaTiaTriggerSENTStatus Status
		{
			// The first read builds the child with its constructor and stores it in the same
			// expression. Later reads skip construction.
			get { return _rensaTiaTriggerSENTStatus ?? (_rensaTiaTriggerSENTStatus = new RensaTiaTriggerSENTStatus(this, Core)); }
		}

		public IRensaTiaTriggerSENTErrorConditions ErrorConditions
		{
			get { return _rensaTiaTriggerSENTErrorConditions ?? (_rensaTiaTriggerSENTErrorConditions = new RensaTiaTriggerSENTErrorConditions(this, Core)); }
		}

		/// <summary>
		/// The only attribute set directly on this node. The other settings live in the four
		/// children.
		/// </summary>
		public ProtocolSENTTriggerType Type
		{
			get { return Core.GetAttributeEnum<ProtocolSENTTriggerType>(this, 148L); }
			set { Core.SetAttributeEnum(this, 148L, value); }
		}

		#region IIviRepeatedCapabilityIdentification

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
	    
	    /// <summary>
	    /// Null until RepCapKey is set, because the constructor leaves it unset.
	    /// </summary>
	    public string Name
	    {
	        get { return RepCapKey; }
	    }
		
	    public IRepCapValue Parent { get; set; }
		
	    internal Core Core { get; set; }
		    
	    #endregion
	    
	    #region Construction
	
	    internal RensaTiaTriggerSENT(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
		}

		internal static IRensaTiaTriggerSENT Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaTriggerSENT(parent, core);
		}
	    
	    #endregion
	}
}

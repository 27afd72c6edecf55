/*
 * Holds three on/off LIN error trigger flags as boolean attributes 113 to 115. Each is read and
 * written through Core with this object and is never cached locally. Its parent and Core are
 * supplied to the constructor or to the Create factory.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaTriggerLINErrorConditions : IRensaTiaTriggerLINErrorConditions, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool ChecksumError
		{
			get { return Core.GetAttributeBoolean(this, 113L); }
			set { Core.SetAttributeBoolean(this, 113L, value); }
		}

		/// <summary>
		/// Uses a separate attribute from ChecksumError. Each flag is sent on its own, so setting
		/// one sends no value for the others.
		/// </summary>
		public bool IdentifierParityError
		{
			get { return Core.GetAttributeBoolean(this, 114L); }
			set { Core.SetAttributeBoolean(this, 114L, value); }
		}

		public bool SyncError
		{
			get { return Core.GetAttributeBoolean(this, 115L); }
			set { Core.SetAttributeBoolean(this, 115L, value); }
		}

		#region IIviRepeatedCapabilityIdentification

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
	    
	    /// <summary>
	    /// Returns RepCapKey, which is null until it is assigned.
	    /// </summary>
	    public string Name
	    {
	        get { return RepCapKey; }
	    }
		
	    public IRepCapValue Parent { get; set; }
		
	    internal Core Core { get; set; }
		    
	    #endregion
	    
	    #region Construction
	
	    internal RensaTiaTriggerLINErrorConditions(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
		}

		/// <summary>
		/// Matches the (parent, core) factory shape used by the other nodes.
		/// </summary>
		internal static IRensaTiaTriggerLINErrorConditions Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaTriggerLINErrorConditions(parent, core);
		}
	    
	    #endregion
	}
}

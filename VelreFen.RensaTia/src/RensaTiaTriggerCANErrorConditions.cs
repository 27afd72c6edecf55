/*
 * Holds five on/off CAN error trigger flags, each a boolean attribute from 122 to 126 that is read
 * and written through Core with this object. The flags are independent: setting one sends only
 * that attribute and touches none of the others. Nothing is cached, so a read returns whatever
 * Core gives back at that moment.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaTriggerCANErrorConditions : IRensaTiaTriggerCANErrorConditions, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool ChecksumError
		{
			get { return Core.GetAttributeBoolean(this, 122L); }
			set { Core.SetAttributeBoolean(this, 122L, value); }
		}

		public bool BitStuffingError
		{
			get { return Core.GetAttributeBoolean(this, 123L); }
			set { Core.SetAttributeBoolean(this, 123L, value); }
		}

		public bool FormError
		{
			get { return Core.GetAttributeBoolean(this, 124L); }
			set { Core.SetAttributeBoolean(this, 124L, value); }
		}

		public bool AckError
		{
			get { return Core.GetAttributeBoolean(this, 125L); }
			set { Core.SetAttributeBoolean(this, 125L, value); }
		}

		public bool StuffCountError
		{
			get { return Core.GetAttributeBoolean(this, 126L); }
			set { Core.SetAttributeBoolean(this, 126L, value); }
		}

		#region IIviRepeatedCapabilityIdentification

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
	    
	    /// <summary>
	    /// Returns RepCapKey. The lazy creation in RensaTiaTriggerCAN passes only parent and Core
	    /// and assigns no key, so Name stays null unless RepCapKey is set later.
	    /// </summary>
	    public string Name
	    {
	        get { return RepCapKey; }
	    }
		
	    public IRepCapValue Parent { get; set; }
		
	    internal Core Core { get; set; }
		    
	    #endregion
	    
	    #region Construction
	
	    /// <summary>
	    /// Built lazily by RensaTiaTriggerCAN.ErrorConditions, so one instance exists per CAN node.
	    /// </summary>
	    internal RensaTiaTriggerCANErrorConditions(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
		}

		/// <summary>
		/// A factory with the same shape as the other nodes' Create methods. The CAN parent builds
		/// this class with new instead.
		/// </summary>
		internal static IRensaTiaTriggerCANErrorConditions Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaTriggerCANErrorConditions(parent, core);
		}
	    
	    #endregion
	}
}

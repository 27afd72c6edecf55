/*
 * Represents one keyed cursor position. Its X and Y values and its read-only Y amplitude are read
 * and written directly through the shared Core, using attribute IDs 166 to 168 and this object. No
 * values are cached, so every property access is its own Core call.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	/// <summary>
	/// One cursor position, selected by its key within RensaTiaCursors.Position.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaCursorsPosition : IRensaTiaCursorsPosition, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public double XPosition
		{
			get { return Core.GetAttributeDouble(this, 166L); }
			set { Core.SetAttributeDouble(this, 166L, value); }
		}

		public double YPosition
		{
			get { return Core.GetAttributeDouble(this, 167L); }
			set { Core.SetAttributeDouble(this, 167L, value); }
		}

		/// <summary>
		/// Has only a getter, so attribute 168 cannot be set through this class.
		/// </summary>
		public double YAmplitude
		{
			get { return Core.GetAttributeDouble(this, 168L); }
		}

		#region IIviRepeatedCapabilityIdentification

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
	    
	    /// <summary>
	    /// Returns RepCapKey, which stays null until it is assigned because the constructor leaves
	    /// it unset.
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
	    /// Called through Create by RepCapGroup with RensaTiaCursors as parent.
	    /// </summary>
	    internal RensaTiaCursorsPosition(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
		}

		/// <summary>
		/// Matches the factory signature that RepCapGroup takes, which is how RensaTiaCursors wires
		/// this type into its Position group.
		/// </summary>
		internal static IRensaTiaCursorsPosition Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaCursorsPosition(parent, core);
		}
	    
	    #endregion
	}
}

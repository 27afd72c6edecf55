/*
 * Exposes one cursors node as typed properties that pass every read and write to a shared Core
 * object, together with a fixed attribute ID and this object. Nothing is cached here, so each
 * access is a new Core call. The constructor stores the parent and the Core, then builds a
 * Position group whose items come from RensaTiaCursorsPosition.Create with this node as their
 * parent.
 */
using IVINET;
using IVINET.Internal;
using Ivi.Driver;

namespace VelreFen.RensaTia
{
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
	public class RensaTiaCursors : IRensaTiaCursors, IRepCapValue, IIviRepeatedCapabilityIdentification
	{
		public bool Enabled
		{
			get { return Core.GetAttributeBoolean(this, 157L); }
			set { Core.SetAttributeBoolean(this, 157L, value); }
		}

		public CursorFunction MeasurementType
		{
			get { return Core.GetAttributeEnum<CursorFunction>(this, 158L); }
			set { Core.SetAttributeEnum(this, 158L, value); }
		}

		public DataSource Source
		{
			get { return Core.GetAttributeEnum<DataSource>(this, 159L); }
			set { Core.SetAttributeEnum(this, 159L, value); }
		}

		public bool Coupling
		{
			get { return Core.GetAttributeBoolean(this, 160L); }
			set { Core.SetAttributeBoolean(this, 160L, value); }
		}

		public bool ScaleCoupling
		{
			get { return Core.GetAttributeBoolean(this, 161L); }
			set { Core.SetAttributeBoolean(this, 161L, value); }
		}

		/// <summary>
		/// Fires attribute 162 as an event through Core. Unlike the properties, it sends no value
		/// and returns nothing.
		/// </summary>
		public void SetToScreen()
		{
			Core.SetAttributeEvent(this, 162L);
		}

		/// <summary>
		/// Read-only, like the two distances below it: there is no setter, so attributes 163 to 165
		/// can be queried but not written through this class.
		/// </summary>
		public double HorizontalDistance
		{
			get { return Core.GetAttributeDouble(this, 163L); }
		}

		public double VerticalDistance
		{
			get { return Core.GetAttributeDouble(this, 164L); }
		}

		public double InverseDistance
		{
			get { return Core.GetAttributeDouble(this, 165L); }
		}

		public RepCapGroup<IRensaTiaCursorsPosition, RepCapCPosition> Position { get; }

		#region IIviRepeatedCapabilityIdentification

		public string RepCapName { get; set; }

		public string RepCapKey { get; set; }
	    
	    /// <summary>
	    /// Returns RepCapKey, so it stays null until RepCapKey is assigned. The constructor sets
	    /// neither.
	    /// </summary>
	    public string Name
	    {
	        get { return RepCapKey; }
	    }
		
	    public IRepCapValue Parent { get; set; }
		
	    internal Core Core { get; set; }
		    
	    #endregion
	    
	    #region Construction
	
	    internal RensaTiaCursors(IRepCapValue parent, Core core)
		{
		    Core = core;
		    Parent = (IRepCapValue)parent;
			// Built eagerly under the repeated-capability name CPosition and sharing this node's
			// Core, so Position is usable as soon as the constructor returns.
			Position = new RepCapGroup<IRensaTiaCursorsPosition, RepCapCPosition>("CPosition", this, RensaTiaCursorsPosition.Create, core);
		}

		internal static IRensaTiaCursors Create(IRepCapValue parent, Core core)
		{
		    return new RensaTiaCursors(parent, core);
		}
	    
	    #endregion
	}
}

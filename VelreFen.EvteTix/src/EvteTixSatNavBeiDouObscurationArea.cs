using IVINET.Internal;

namespace VelreFen.EvteTix
{
	/// <summary>
	/// Selects user-defined obstacle a, b, c or d.
    /// 
	/// Removes repeated capability selector, such as ':SENSe<CHAN;1To8>'.
    /// 
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class EvteTixSatNavBeiDouObscurationArea : IEvteTixSatNavBeiDouObscurationArea, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		#region Fields
		
		#endregion

		#region Properties

		/// <summary>
		/// Inserts and a new user-obstacle area a, b, c or d.
		/// 
		/// </summary>
		public void Insert()
		{ Core.SetAttributeEvent(this, 5930L); }
		
		/// <summary>
		/// Deletes the user-defined obstacle area a, b, c or d.
		/// 
		/// </summary>
		public void Delete()
		{ Core.SetAttributeEvent(this, 5931L); }
		
		/// <summary>
		/// Sets the position of the obstacle.
		/// 
		/// </summary>
		public double Reference
		{
			// Reference and Length are separate attributes with their own ids, so one can be
			// changed without rewriting the other.
			get { return (double) Core.GetAttributeDouble(this, 5932L); }
			set { Core.SetAttributeDouble(this, 5932L, value); }
		}

		/// <summary>
		/// Sets the length / width / height of the obstacles.
		/// 
		/// Remote-control command(s):
		/// - SOURce&lt;Hw&gt;[:BB]:BEIDou:OBSCuration:AREA&lt;ST&gt;:ARPosition
		/// </summary>
		public double Length
		{
			get { return (double) Core.GetAttributeDouble(this, 5933L); }
			set { Core.SetAttributeDouble(this, 5933L, value); }
		}
		
		#endregion // Properties

		#region Constructor
		
		public string RepCapName
		{ get; set; }
		
		public string RepCapKey
		{ get; set; }
		
		public IVINET.Internal.IRepCapValue Parent
		{ get; set; }
		
		internal IVINET.Internal.Core Core { get; set; }
        
		
		public string Name { get { return RepCapKey; } }
		
		internal EvteTixSatNavBeiDouObscurationArea(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}

		internal static IEvteTixSatNavBeiDouObscurationArea Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			return new EvteTixSatNavBeiDouObscurationArea(parent, core);
		}
		#endregion // Constructor

		#region Methods
		#endregion // Methods
		#region IRepCapValue

		string IVINET.Internal.IRepCapValue.RepCapName
		{
			get { return RepCapName; }
			set { RepCapName = value; }
		}

		string IVINET.Internal.IRepCapValue.RepCapKey
		{
			get { return RepCapKey; }
			set { RepCapKey = value; }
		}

		IVINET.Internal.IRepCapValue IVINET.Internal.IRepCapValue.Parent
		{
			get { return Parent; }
			set { Parent = value; }
		}

		
		#endregion

	}
}

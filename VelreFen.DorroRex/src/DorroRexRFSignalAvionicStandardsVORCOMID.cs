namespace VelreFen.DorroRex
{
	/// <summary>
	/// Offers a collection-like class to contain Signal Generator repeated capability SASVORCOMID
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public class DorroRexRFSignalAvionicStandardsVORCOMID :
		IDorroRexRFSignalAvionicStandardsVORCOMID, IVINET.Internal.IRepCapValue, Ivi.Driver.IIviRepeatedCapabilityIdentification
	{
		/// <summary>
		/// Turns VOR Ident on or off.
		/// </summary>
		public bool COMIDState
		{
			get => Core.GetAttributeBoolean(this, 275);
			// The code, timing and tone properties below take effect only while this is on.
			set => Core.SetAttributeBoolean(this, 275, value);
		}
		
		/// <summary>
		/// Sets the VOR Ident code.
		/// </summary>
		public string VORCode
		{
			get => Core.GetAttributeString(this, 276);
			set => Core.SetAttributeString(this, 276, value);
		}
		
		/// <summary>
		/// Sets the interval between transmission of VOR Ident.
		/// </summary>
		public double Period
		{
			get => Core.GetAttributeDouble(this, 277);
			set => Core.SetAttributeDouble(this, 277, value);
		}
		
		/// <summary>
		/// Sets the tone frequency.
		/// </summary>
		public double Frequency
		{
			get => Core.GetAttributeDouble(this, 278);
			set => Core.SetAttributeDouble(this, 278, value);
		}
		
		/// <summary>
		/// Sets the depth of SUBM.
		/// </summary>
		public double Depth
		{
			get => Core.GetAttributeDouble(this, 279);
			set => Core.SetAttributeDouble(this, 279, value);
		}
		
		/// <summary>
		/// Determines the code transmission method used in VOR-Ident transmissions.
		/// </summary>
		public VORTimeSchema TimeSchema
		{
			get => Core.GetAttributeEnum<VORTimeSchema>(this, 280);
			set => Core.SetAttributeEnum<VORTimeSchema>(this, 280, value);
		}
		
		/// <summary>
		/// Sets the of DOT.
		/// </summary>
		public double DotLength
		{
			get => Core.GetAttributeDouble(this, 281);
			// DotLength, DashLength, SymbolSpace and LetterSpace together set the keying timing of
			// the ident code.
			set => Core.SetAttributeDouble(this, 281, value);
		}
		
		/// <summary>
		/// Sets the length of DASH.
		/// </summary>
		public double DashLength
		{
			get => Core.GetAttributeDouble(this, 282);
			set => Core.SetAttributeDouble(this, 282, value);
		}
		
		/// <summary>
		/// Sets the length of the symbol space.
		/// </summary>
		public double SymbolSpace
		{
			get => Core.GetAttributeDouble(this, 283);
			set => Core.SetAttributeDouble(this, 283, value);
		}
		
		/// <summary>
		/// Sets the letter space.
		/// </summary>
		public double LetterSpace
		{
			get => Core.GetAttributeDouble(this, 284);
			set => Core.SetAttributeDouble(this, 284, value);
		}
		
		#region IInternalRepCapValue
		/// <summary>
		/// Gets and sets the Repeated Capability Name
		/// </summary>
		public string RepCapName { get; set; }
		
		/// <summary>
		/// Gets and sets the Repeated Capability Physical Value
		/// </summary>
		public string RepCapKey { get; set; }
		
		/// <summary>
		/// Gets and sets the parent container object
		/// </summary>
		public IVINET.Internal.IRepCapValue Parent { get; set; }
		
		/// <summary>
		/// Gets the reference to the IVI-NET core object
		/// </summary>
		internal IVINET.Internal.Core Core { get; set; }
		
		#endregion
		
		/// <summary>
		/// Gets the RepCap Identifier
		/// </summary>
		public string Name { get => RepCapKey; }
		
		internal DorroRexRFSignalAvionicStandardsVORCOMID(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core)
		{
			Core = core;
			Parent = parent;
		}
		
		internal static IDorroRexRFSignalAvionicStandardsVORCOMID Create(IVINET.Internal.IRepCapValue parent, IVINET.Internal.Core core) => new DorroRexRFSignalAvionicStandardsVORCOMID(parent, core);
	}
}
